using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// A reply of the invoice receipt service (NHDWS): a result code with its description.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(commonListResponse))]
    public class objResponse
    {
        public string code { get; set; }
        public string des { get; set; }
        public string desDetail { get; set; }
        public string invoice { get; set; }
    }
}
