using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the ql_calamviec table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class ql_calamviec
    {
        public double? DOANHTHU { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CALAMVIEC { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KETDUNGTIEN { get; set; }
        public string HOTENDANGNHAP { get; set; }
        public string ID { get; set; }
        public int? LOAICA { get; set; }
        public DateTime? NGAYLAMVIEC { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOIBANGIAO { get; set; }
        public string NGUOINHANBANGIAO { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string SODONHANGBANGIAO { get; set; }
        public string SODONHANGNHAN { get; set; }
        public double? SOTIENBANGIAO { get; set; }
        public string TENCALAMVIEC { get; set; }
        public string TENDANGNHAP { get; set; }
        public string TENKETDUNGTIEN { get; set; }
        public DateTime? THOIGIAN_DEN { get; set; }
        public DateTime? THOIGIAN_TU { get; set; }
        public double? TIENCHENHLECH { get; set; }
        public double? TIENCUOICA { get; set; }
        public double? TIENDATCOC { get; set; }
        public double? TIENDAUCA { get; set; }
        public double? TIENTHUCTE { get; set; }
        public int? TINHTRANG { get; set; }
        public int? XOA { get; set; }
    }
}
