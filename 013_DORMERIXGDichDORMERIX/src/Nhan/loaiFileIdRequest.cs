using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// Asks the invoice receipt service (NHDWS) for the files of one invoice by its id.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public class loaiFileIdRequest
    {
        public string id { get; set; }
    }
}
