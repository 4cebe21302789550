using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the ht_phanquyenkho table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class ht_phanquyenkho
    {
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_NHANVIEN { get; set; }
        public string ID { get; set; }
        public int? MACDINH { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string TENDANGNHAP { get; set; }
    }
}
