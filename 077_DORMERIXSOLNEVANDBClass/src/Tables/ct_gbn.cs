using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the ct_gbn table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class ct_gbn
    {
        public string BENCHI { get; set; }
        public string BENCHINH { get; set; }
        public string BENCHISOTK { get; set; }
        public string BENNHAN { get; set; }
        public string BENNHANNH { get; set; }
        public string BENNHANSOTK { get; set; }
        public string CHUNGTUKEMTHEO { get; set; }
        public string DIENGIAI { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_DOITUONG { get; set; }
        public string GUID_TIENTE { get; set; }
        public string GUID_TKNH { get; set; }
        public string ID { get; set; }
        public string KYHIEU { get; set; }
        public string LYDO { get; set; }
        public DateTime? NGAYLAP { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public double? SOTIEN { get; set; }
        public double? SOTIENNT { get; set; }
        public double? SOTIENVND { get; set; }
        public int? SOUNC { get; set; }
        public string TENDOITUONG { get; set; }
        public int? TINHTRANGSD { get; set; }
        public double? TONGTIEN { get; set; }
        public double? TYGIA { get; set; }
    }
}
