using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the ct_phieuthu table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class ct_phieuthu
    {
        public string CHUNGTUKEMTHEO { get; set; }
        public string DIACHI { get; set; }
        public string DIACHIXHD { get; set; }
        public string DOITUONGTC { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_DOITUONG { get; set; }
        public string GUID_TIENTE { get; set; }
        public string ID { get; set; }
        public string KYHIEU { get; set; }
        public string LOAIDOITUONG { get; set; }
        public string LYDO { get; set; }
        public DateTime? NGAYTC { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? SOPHIEUTC { get; set; }
        public double? SOTIEN { get; set; }
        public string TENDOITUONG { get; set; }
        public int? TINHTRANGSD { get; set; }
        public double? TONGTIEN { get; set; }
        public double? TYGIA { get; set; }
    }
}
