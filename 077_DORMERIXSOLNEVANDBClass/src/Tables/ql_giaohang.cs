using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the ql_giaohang table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class ql_giaohang
    {
        public int? DATHUTIEN { get; set; }
        public string DIACHIGIAOTHUCTE { get; set; }
        public string DIACHI_CUAHANG { get; set; }
        public string DIACHI_NMUA { get; set; }
        public string DRIVERNAME { get; set; }
        public string DRIVERPHONE { get; set; }
        public string GHICHU_CUAHANG { get; set; }
        public string GHICHU_NMUA { get; set; }
        public string GIONHANHANG_NMUA { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string GUID_DATHANGBAN { get; set; }
        public string GUID_PHIEUXUAT { get; set; }
        public string HOTEN_NMUA { get; set; }
        public string ID { get; set; }
        public string KHOANGCACHVANCHUYEN { get; set; }
        public string LYDOHUY { get; set; }
        public string MAKHUYENMAI { get; set; }
        public string MOTAHANGHOA { get; set; }
        public DateTime? NGAYGIOGIAOTHUCTE { get; set; }
        public DateTime? NGAYNHANHANG_NMUA { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public double? PHIBOCXEP { get; set; }
        public double? PHITHUHO { get; set; }
        public string SODIENTHOAI_NMUA { get; set; }
        public double? SOTIENTHU { get; set; }
        public string TAIKHOANGOBER { get; set; }
        public int? TINHTRANG { get; set; }
        public string TRIPID { get; set; }
    }
}
