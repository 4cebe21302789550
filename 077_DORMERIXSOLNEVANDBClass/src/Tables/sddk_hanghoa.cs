using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the sddk_hanghoa table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class sddk_hanghoa
    {
        public double? DONGIA { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_HANGHOA { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_TAIKHOAN { get; set; }
        public DateTime? HANSUDUNG { get; set; }
        public string ID { get; set; }
        public string KYHIEU { get; set; }
        public DateTime? NGAYCT { get; set; }
        public DateTime? NGAYSX { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public double? NHAPTK_SOLUONG { get; set; }
        public double? NHAPTK_THANHTIEN { get; set; }
        public string SOCT { get; set; }
        public double? SOLUONG { get; set; }
        public string TENDVT { get; set; }
        public double? THANHTIEN { get; set; }
        public int? TINHTRANGSD { get; set; }
        public double? TONCK_SOLUONG { get; set; }
        public double? TONCK_THANHTIEN { get; set; }
        public double? XUATTK_SOLUONG { get; set; }
        public double? XUATTK_THANHTIEN { get; set; }
    }
}
