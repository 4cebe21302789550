using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_taikhoannganhang table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_taikhoannganhang
    {
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_TIENTE { get; set; }
        public string ID { get; set; }
        public string KYHIEUCHUNGTU { get; set; }
        public string MA { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string SOTK { get; set; }
        public string TEN { get; set; }
        public int? TINHTRANGSD { get; set; }
        public int? TINHTRANHSD { get; set; }
    }
}
