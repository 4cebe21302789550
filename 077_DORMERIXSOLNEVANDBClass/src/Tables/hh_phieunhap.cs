using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_phieunhap table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_phieunhap
    {
        public double? CHIPHIMUAHANG { get; set; }
        public string CHUNGTUKEMTHEO { get; set; }
        public int? CONGNO { get; set; }
        public string DIACHI { get; set; }
        public string DIEUKHOANTT { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CHUNGTUTT { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_PTN { get; set; }
        public DateTime? HANTHANHTOAN { get; set; }
        public string HINHTHUCTT { get; set; }
        public int? HUY { get; set; }
        public string ID { get; set; }
        public int? KHOA { get; set; }
        public string KYHIEU { get; set; }
        public string KYHIEUHD { get; set; }
        public string LYDOHUY { get; set; }
        public string MAKHO { get; set; }
        public string MASOTHUE { get; set; }
        public string MATHEODOI { get; set; }
        public string MAUSOHD { get; set; }
        public DateTime? NGAYCT { get; set; }
        public DateTime? NGAYHD { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOIGIAOHANG { get; set; }
        public string NGUOINHANHANG { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? SOCT { get; set; }
        public string SOHD { get; set; }
        public string TENCHUNGTU { get; set; }
        public string TENFILEXACNHAN { get; set; }
        public string TENKHACHANG { get; set; }
        public string TENPTN { get; set; }
        public double? TONGTIENCK { get; set; }
        public double? TONGTIENHANG { get; set; }
        public double? TONGTIENTHUE { get; set; }
        public double? TONGTIENTT { get; set; }
    }
}
