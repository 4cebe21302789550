using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_dongiagiaohang table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_dongiagiaohang
    {
        public int? DEN_KM { get; set; }
        public string DIABAN_KHUVUC { get; set; }
        public double? DONGIA { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string ID { get; set; }
        public string KICHCO { get; set; }
        public int? LOAIDONGIA { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? PHIVANCHUYEN { get; set; }
        public int? TINHTRANG { get; set; }
        public int? TU_KM { get; set; }
    }
}
