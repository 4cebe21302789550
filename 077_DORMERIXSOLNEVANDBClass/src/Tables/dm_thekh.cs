using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dm_thekh table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dm_thekh
    {
        public int? DONGTIEN { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string ID { get; set; }
        public string LOAITHE { get; set; }
        public DateTime? NGAYCAP { get; set; }
        public DateTime? NGAYHETHAN { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public double? SODIEMCANTLUY { get; set; }
        public double? SOTIENDONG { get; set; }
        public int? TINHTRANGSD { get; set; }
        public int? TINHTRANGTHE { get; set; }
    }
}
