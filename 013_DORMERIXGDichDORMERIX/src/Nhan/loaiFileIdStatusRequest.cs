using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// Sends the invoice receipt service (NHDWS) a signed file of one invoice with its state.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class loaiFileIdStatusRequest
    {
        public string id { get; set; }
        public string tenFile { get; set; }
        [XmlElement(DataType = "base64Binary")]
        public byte[] fileContent { get; set; }
        public string ngayTinhTrang { get; set; }
        public int tinhTrangHDon { get; set; }
    }
}
