#pragma warning disable CS1591

namespace DORMERIX.TO.HDDB.LichSuGiaoDich
{
    public class HDon
    {
        public string ID { get; set; }
        public string MACAIDAT { get; set; }
        public string UPSERVERSTATE { get; set; }
        public string UPFILESTATUS { get; set; }
        public string TINHTRANGGOIEMAIL { get; set; }
        public string TINHTRANGNHANEMAIL { get; set; }
        public string TINHTRANGKYNGUOIBAN { get; set; }
        public string TINHTRANGDIEUCHINH { get; set; }
        public string TINHTRANGSMS { get; set; }
        /// <summary>
        /// The start and end values are strings, so any date parsing or comparison happens wherever
        /// they are read.
        /// </summary>
        public string dtNgayBatDau { get; set; }
        public string dtNgayKetThuc { get; set; }
    }
}
