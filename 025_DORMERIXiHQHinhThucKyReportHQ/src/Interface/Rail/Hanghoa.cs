/*
 * Holds one row of values as nineteen settable string properties with no behaviour of its own, so
 * callers fill and read them directly.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
    public class Hanghoa
    {
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Mahang { get; set; }
        public string Tenhang { get; set; }
        public string MaHS { get; set; }
        public string Loaibaobi { get; set; }
        public string Kyhieu { get; set; }
        /// <summary>
        /// Soluongkien, Tongtrongluong, Trongluongtinh and Thetich are strings like every other
        /// property, so nothing here checks their content or pairs them with the MaDV-prefixed
        /// properties beside them, and readers must parse and match them.
        /// </summary>
        public string Soluongkien { get; set; }
        public string MaDVsokien { get; set; }
        public string Tongtrongluong { get; set; }
        public string MaDVtrongluongduongsat { get; set; }
        public string Tongtrongluongduongsat { get; set; }
        public string MaDVtrongluong { get; set; }
        public string Trongluongtinh { get; set; }
        public string MaDVtinh { get; set; }
        public string Thetich { get; set; }
        public string MaDVthetich { get; set; }
        public string Maxuatxu { get; set; }
        public string KyhieuHH { get; set; }

        /// <summary>
        /// Assigns null to all nineteen properties, the default a new instance already gets, so an
        /// unfilled field reads as null and not as an empty string.
        /// </summary>
        public Hanghoa()
        {
            Id = null;
            Idtokhai = null;
            Mahang = null;
            Tenhang = null;
            MaHS = null;
            Loaibaobi = null;
            Kyhieu = null;
            Soluongkien = null;
            MaDVsokien = null;
            Tongtrongluong = null;
            MaDVtrongluongduongsat = null;
            Tongtrongluongduongsat = null;
            MaDVtrongluong = null;
            Trongluongtinh = null;
            MaDVtinh = null;
            Thetich = null;
            MaDVthetich = null;
            Maxuatxu = null;
            KyhieuHH = null;
        }
    }
}
