using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_kyhieuchungtu table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_kyhieuchungtu
    {
        public string DIENGIAI { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string ID { get; set; }
        public string KYHIEU { get; set; }
        public int? MACDINH { get; set; }
        public string MATHEODOI { get; set; }
        public int? NAM { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? TINHTRANGSD { get; set; }
    }
}
