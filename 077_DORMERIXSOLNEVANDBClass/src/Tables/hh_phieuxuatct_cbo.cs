using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_phieuxuatct_cbo table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_phieuxuatct_cbo
    {
        public double? DONGIA { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_COMBO { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_DVT { get; set; }
        public string GUID_HH { get; set; }
        public string GUID_PARENT { get; set; }
        public string GUID_PHIEUXUAT { get; set; }
        public string GUID_PHIEUXUATCT { get; set; }
        public string ID { get; set; }
        public int? LOAIHH_MORONG { get; set; }
        public int? MACDINH { get; set; }
        public string MADVT { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public double? SOLUONG { get; set; }
        public double? SOLUONGMAX { get; set; }
        public double? THANHTIEN { get; set; }
        public string THUESUAT { get; set; }
        public int? TINHTRANGSD { get; set; }
        public int? XOA { get; set; }
    }
}
