using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_dathangmua table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_dathangmua
    {
        public string CHUNGTUKEMTHEO { get; set; }
        public int? CONGNO { get; set; }
        public string DIACHI { get; set; }
        public string DIACHIGIAOHANG { get; set; }
        public string DIEUKHOANTT { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_MAUHOPDONG { get; set; }
        public DateTime? HANTHANHTOAN { get; set; }
        public string HINHTHUCTT { get; set; }
        public int? HUY { get; set; }
        public string ID { get; set; }
        public int? KHOA { get; set; }
        public int? KHOAPHIEU { get; set; }
        public string KYHIEU { get; set; }
        public string LOAITIEN { get; set; }
        public string LYDOHUY { get; set; }
        public string LYDOTINHTRANG { get; set; }
        public string MASOTHUE { get; set; }
        public DateTime? NGAYCT { get; set; }
        public DateTime? NGAYGIAOHANG { get; set; }
        public DateTime? NGAYKY { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string NHANVIENMUAHANG { get; set; }
        public int? SOCT { get; set; }
        public string TENKHACHHANG { get; set; }
        public string TENMAUHOPDONG { get; set; }
        public int? TINHTRANGDH { get; set; }
        public int? TINHTRANGKY { get; set; }
        public double? TONGTIENHANG { get; set; }
        public double? TONGTIENTHUE { get; set; }
        public double? TONGTIENTT { get; set; }
    }
}
