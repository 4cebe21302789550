using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// A reply of the invoice receipt service (NHDWS) that carries a list of records.
    /// </summary>
    [System.Serializable]
    [XmlType(Namespace = "http://service.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(objFileResponse))]
    public class commonListResponse : objResponse
    {
        [XmlElement("listCommon", IsNullable = true)]
        public object[] listCommon { get; set; }
    }
}
