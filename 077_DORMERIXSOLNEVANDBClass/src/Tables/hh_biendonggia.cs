using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_biendonggia table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_biendonggia
    {
        public double? DGBANLE { get; set; }
        public double? DGBANSI { get; set; }
        public double? DGMUA { get; set; }
        public double? GIABIA { get; set; }
        public string GUID { get; set; }
        public string GUID_HH { get; set; }
        public int? HUY { get; set; }
        public string ID { get; set; }
        public int? KHOA { get; set; }
        public string LYDOHUY { get; set; }
        public string MA { get; set; }
        public string MAVACH { get; set; }
        public DateTime? NGAYDGBAN { get; set; }
        public DateTime? NGAYDGMUA { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string TEN { get; set; }
        public int? TINHTRANGSD { get; set; }
        public int? XOA { get; set; }
    }
}
