using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_tinhtrangbanan table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_tinhtrangbanan
    {
        public string GUID_CONGTY { get; set; }
        public string HINHANH { get; set; }
        public string ID { get; set; }
        public string MAUSAC { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? TINHTRANG { get; set; }
    }
}
