using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_yeucaumuahangct table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_yeucaumuahangct
    {
        public int? DADUYET { get; set; }
        public double? DONGIA { get; set; }
        public string DVT { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_DVT { get; set; }
        public string GUID_HANGHOA { get; set; }
        public string GUID_KHO { get; set; }
        public string GUID_YCMH { get; set; }
        public string ID { get; set; }
        public string MAHANG { get; set; }
        public double? SOLUONG { get; set; }
        public double? SOLUONGYC { get; set; }
        public string TENHANG { get; set; }
        public double? THANHTIEN { get; set; }
        public string THUESUAT { get; set; }
        public double? TIENTHUE { get; set; }
        public double? TONGTIEN { get; set; }
    }
}
