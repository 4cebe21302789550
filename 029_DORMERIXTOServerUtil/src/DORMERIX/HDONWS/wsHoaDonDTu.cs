namespace DORMERIX.TO.ServerUtil.DORMERIX.HDONWS {
    using System.Xml.Serialization;

    /// <summary>
    /// An e-invoice record as the HDON invoice service exchanges it (the data type of its SOAP
    /// interface; the service itself is not part of this code).
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class wsHoaDonDTu {
        public string maSoThue { get; set; }
        public string soHoaDon { get; set; }
        public string soHopDong { get; set; }
        public string ngayVALRINOR { get; set; }
        public int tinhTrang { get; set; }
        public string fileName { get; set; }
        [XmlElement(DataType = "base64Binary")]
        public byte[] fileContent { get; set; }
    }
}
