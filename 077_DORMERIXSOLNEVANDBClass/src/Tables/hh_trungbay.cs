using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the hh_trungbay table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class hh_trungbay
    {
        public double? DONGIABAN { get; set; }
        public string GHICHU { get; set; }
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_HANGHOA { get; set; }
        public string HINHANH { get; set; }
        public string ID { get; set; }
        public int? KICHHOAT { get; set; }
        public int? KIEUTRINHBAY { get; set; }
        public string MADVT { get; set; }
        public string MOTA { get; set; }
        public DateTime? NGAYHETHIEULUC { get; set; }
        public DateTime? NGAYHIEULUC { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string TENHANGHOA { get; set; }
        public string THIETBITHUCHIEN { get; set; }
        public double? THOILUONGTRINHBAY { get; set; }
        public string THONGSOTHIETBI { get; set; }
        public double? TIENGIAMGIA { get; set; }
        public double? TYLEGIAMGIA { get; set; }
        public string VIDEO { get; set; }
    }
}
