using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the ql_thoigiangiaohang table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class ql_thoigiangiaohang
    {
        public int? DANGSD { get; set; }
        public string GIAMGIAKHUYENMAI { get; set; }
        public string GIODAT_BATDAU { get; set; }
        public string GIODAT_KETTHUC { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string GUID_KHUNGGIO { get; set; }
        public string ID { get; set; }
        public string MOTA { get; set; }
        public string MOTAHTML { get; set; }
        public DateTime? NGAYDAT { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string TENKHUNGGIO { get; set; }
        public int? THOIGIANLAPLAI { get; set; }
        public int? TINHTRANGSD { get; set; }
    }
}
