using System.Xml.Serialization;

namespace DORMERIX.JALRERO.XML
{
    /// <summary>
    /// tờ khai thuế: the declaration part of the common header (TSTTinTKhaiThue.TKhaiThue).
    /// </summary>
    public class TSTKhaiThue
    {
        public string maTKhai { get; set; }

        public string tenTKhai { get; set; }

        public string moTaBMau { get; set; }

        public string pbanTKhaiXML { get; set; }

        public string loaiTKhai { get; set; }

        public TSKyKKhaiThue KyKKhaiThue { get; set; }

        public string maCQTNoiNop { get; set; }

        public string tenCQTNoiNop { get; set; }

        public string ngayLapTKhai { get; set; }

        public TSGiaHan GiaHan { get; set; }

        public string nguoiKy { get; set; }

        /// <summary>
        /// ngày ký, written as the ngayKy element.
        /// </summary>
        [XmlElement("ngayKy")]
        public string ngayKyString { get; set; }

        public string nganhNgheKD { get; set; }
    }
}
