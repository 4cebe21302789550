using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the sddk_ngoaite table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class sddk_ngoaite
    {
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_TKNH { get; set; }
        public string ID { get; set; }
        public string MATIENTE { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public double? SOLUONG { get; set; }
        public string TENTIENTE { get; set; }
        public double? THANHTIEN { get; set; }
        public double? TYGIA { get; set; }
    }
}
