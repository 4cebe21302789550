using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the nguoisudungVTA table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class nguoisudungVTA
    {
        public string CapSuDung { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string HoTen { get; set; }
        public string ID { get; set; }
        public string MatKhau { get; set; }
        public string PhongBan { get; set; }
        public string QUYENSUDUNGCTY { get; set; }
        public string TenDangNhap { get; set; }
    }
}
