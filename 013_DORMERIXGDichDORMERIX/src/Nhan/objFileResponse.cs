using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// An invoice file and its record file, as the invoice receipt service (NHDWS) returns them.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class objFileResponse
    {
        public string id { get; set; }
        public string fileNameHDon { get; set; }
        [XmlElement(DataType = "base64Binary")]
        public byte[] contentHDon { get; set; }
        public string fileNameBBan { get; set; }
        [XmlElement(DataType = "base64Binary")]
        public byte[] contentBBan { get; set; }
    }
}
