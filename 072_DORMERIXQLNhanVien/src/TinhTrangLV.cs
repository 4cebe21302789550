/*
 * Defines a code-and-name pair type and a static factory that builds its fixed list of four
 * entries, coded 01 through 04.
 */
using System.Collections.Generic;



using System.Data.Common;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien
{
    public class TinhTrangLV
    {
        public string MATINHTRANG { get; set; }
        public string TENINHTRANG { get; set; }
        /// <summary>
        /// Builds a new list on every call, so a caller's changes never reach other callers;
        /// entries come in code order, 01 first.
        /// </summary>
        public static List<TinhTrangLV> Inits()
        {
            List<TinhTrangLV> Lists = new List<TinhTrangLV>();

            Lists.Add(new TinhTrangLV { MATINHTRANG = "01", TENINHTRANG = "Đang làm việc" });
            Lists.Add(new TinhTrangLV { MATINHTRANG = "02", TENINHTRANG = "Tạm nghỉ" });
            Lists.Add(new TinhTrangLV { MATINHTRANG = "03", TENINHTRANG = "Đã nghỉ việc" });
            Lists.Add(new TinhTrangLV { MATINHTRANG = "04", TENINHTRANG = "Hưu trí" });

            return Lists;
        }
    }
}
