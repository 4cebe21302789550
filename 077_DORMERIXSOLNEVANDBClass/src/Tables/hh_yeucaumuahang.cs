using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_yeucaumuahang table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_yeucaumuahang
    {
        public string DIACHI { get; set; }
        public string GIAMDOC { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_NHANVIEN { get; set; }
        public string GUID_PHONGBAN { get; set; }
        public int? HUY { get; set; }
        public string ID { get; set; }
        public int? KHOA { get; set; }
        public string KYHIEU { get; set; }
        public string LYDO { get; set; }
        public string LYDOHUY { get; set; }
        public string LYDOTRINHTRANG { get; set; }
        public string MAKHO { get; set; }
        public DateTime? NGAYDEXUAT { get; set; }
        public DateTime? NGAYHETHAN { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? SODEXUAT { get; set; }
        public string TENNHANVIEN { get; set; }
        public string TENPHONGBAN { get; set; }
        public string THUKHO { get; set; }
        public int? TINHTRANGDUYET { get; set; }
        public string TRUONGPHONG { get; set; }
    }
}
