/*
 * Loads the province list from a keyed data source into TinhTP objects, and for one province picks
 * out its hospitals by loading every DanhMucBV row and keeping those whose MaTinh equals this
 * MATINH. Both methods log any exception and return null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.DB
{
    public class TinhTP
    {
        /// <summary>
        /// Mã 2 số trong qđ hành chính
        /// </summary>
        public string MATINH { get; set; }
        /// <summary>
        /// Tên tỉnh trong qđ hành chính
        /// </summary>
        public string TENTINH { get; set; }

        public static TinhTP[] GetAssembly()
        {
            try
            {
                System.Data.DataTable dt = UtilCommon.GetDataAssembly("Admin:TinhTP:GetTinhTP");
                TinhTP[] arr = dt.DataToClass<TinhTP>();
                return arr;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                // Callers get null both on failure and never an empty array here, so they must
                // check for null.
                return null;
            }
        }
        /// <summary>
        /// Hàm trả về bệnh viện thuộc tỉnh
        /// </summary>
        public List<DanhMucBV> BenhVienThuocTinh()
        {
            try
            {
                if (string.IsNullOrEmpty(this.MATINH)) return null;
                DanhMucBV d = new DanhMucBV();
                List<DanhMucBV> ltm = d.GetAllInfo<DanhMucBV>();
                if (ltm == null || ltm.Count == 0) return null;
                // Filtering happens in memory with exact, case-sensitive string equality.
                var r = ltm.Where(x => x.MaTinh == this.MATINH);
                // No match returns null, not an empty list.
                if (r.Count() > 0) return r.ToList();
                else return null;
            }
            catch (Exception ex)
            { Log.WriteLog(this, "BenhVienThuocTinh", ex.Message);
                return null;
            }
        }
    }
}
