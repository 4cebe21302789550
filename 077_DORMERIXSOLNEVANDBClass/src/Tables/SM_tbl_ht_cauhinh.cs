using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the tbl_ht_cauhinh table (external database connection settings). Not in the first
    /// commit: written for this build with the columns clsTbl_ht_cauhinh reads.
    /// </summary>
    public class SM_tbl_ht_cauhinh
    {
        public int? CongKetNoi { get; set; }
        public string DiaChiKetNoi { get; set; }
        public string GETSQL { get; set; }
        public string ID { get; set; }
        public int? KichHoat { get; set; }
        public string LoaiDB { get; set; }
        public string MatKhauDB { get; set; }
        public string SoHoSo_FieldName { get; set; }
        public string TenDB { get; set; }
        public string TenDangNhapDB { get; set; }
    }
}
