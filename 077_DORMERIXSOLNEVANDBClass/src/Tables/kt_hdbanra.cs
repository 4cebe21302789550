using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the kt_hdbanra table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class kt_hdbanra
    {
        public string CHUNGTUKEMTHEO { get; set; }
        public string DIACHI { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public DateTime? HANTHANTOAN { get; set; }
        public string HINHTHUCTT { get; set; }
        public string ID { get; set; }
        public string KYHIEUHD { get; set; }
        public string KYHIEUMHD { get; set; }
        public string MALHD { get; set; }
        public string MSTCONGTY { get; set; }
        public string MSTKH { get; set; }
        public DateTime? NGAYGHISO { get; set; }
        public DateTime? NGAYHD { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string NHANVIENBH { get; set; }
        public string SOHD { get; set; }
        public string SOTKKH { get; set; }
        public string TAINGANHANG { get; set; }
        public string TENKH { get; set; }
        public string TENLHD { get; set; }
        public string TENNGUOIMUA { get; set; }
        public string TINHTRANGHD { get; set; }
        public int? TINHTRANGSD { get; set; }
        public double? TONGTIENCK { get; set; }
        public double? TONGTIENHANG { get; set; }
        public double? TONGTIENTHUE { get; set; }
        public double? TONGTIENTT { get; set; }
        public int? XUATHOADON { get; set; }
    }
}
