using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_banan table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_banan
    {
        public int? CAPNHOM { get; set; }
        public int? DANGSD { get; set; }
        public string GUID { get; set; }
        public string GUID_CHA { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string GUID_PHIEUXUAT { get; set; }
        public string HINHANH { get; set; }
        public string ID { get; set; }
        public string KHOGIAY { get; set; }
        public string MA { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? SOLUONGGHE { get; set; }
        public int? SOLUONGKHACH { get; set; }
        public string TEN { get; set; }
        public string TENMAYIN { get; set; }
        public int? TINHTRANGSD { get; set; }
    }
}
