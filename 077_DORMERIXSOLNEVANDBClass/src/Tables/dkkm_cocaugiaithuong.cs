using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the dkkm_cocaugiaithuong table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class dkkm_cocaugiaithuong
    {
        public int? AID { get; set; }
        public string COCAUGIAITHUONG { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_DKKM { get; set; }
        public string ID { get; set; }
        public DateTime? NGAYCAPNHAT { get; set; }
        public string NGUOICAPNHAT { get; set; }
        public string NOIDUNGGIAITHUONG { get; set; }
        public int? SOGIAITHUONG { get; set; }
        public decimal? THANHTIEN { get; set; }
        public string THANHTIENBANGCHU { get; set; }
        public decimal? TRIGIAGIAITHUONG { get; set; }
    }
}
