using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the solnevan_hopdong table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class solnevan_hopdong
    {
        public string GUID { get; set; }
        public string GUID_CONGTY { get; set; }
        public string GUID_KHACHHANG { get; set; }
        public string ID { get; set; }
        public int? LOAIHOPDONG { get; set; }
        public DateTime? NGAYKY { get; set; }
        public DateTime? NGAYKYKH { get; set; }
        public DateTime? NGAYLAP { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public string SOHOPDONG { get; set; }
        public string TENDONVIKYCHINH { get; set; }
        public string TENDONVITRINHKY { get; set; }
        public string TENFILEHOPDONG { get; set; }
        public string TENHOPDONG { get; set; }
        public int? TINHTRANGKY { get; set; }
        public int? TINHTRANGKYKH { get; set; }
    }
}
