using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the pq_masudung table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class pq_masudung
    {
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string ID { get; set; }
        public string MASUDUNG { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? SUA { get; set; }
        public int? TATCA { get; set; }
        public int? THANHTOAN { get; set; }
        public int? THEM { get; set; }
        public int? XEM { get; set; }
        public int? XOA { get; set; }
    }
}
