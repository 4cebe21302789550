using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_thietlapmenu table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_thietlapmenu
    {
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_HANGHOA { get; set; }
        public string ID { get; set; }
        public DateTime? NGAYHETHANG { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
    }
}
