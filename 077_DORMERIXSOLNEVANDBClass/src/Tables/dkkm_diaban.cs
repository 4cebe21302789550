using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dkkm_diaban table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dkkm_diaban
    {
        public int? AID { get; set; }
        public string DIACHI { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_DKKM { get; set; }
        public string ID { get; set; }
        public DateTime? NGAYCAPNHAT { get; set; }
        public string NGUOICAPNHAT { get; set; }
        public string QUANHUYEN { get; set; }
    }
}
