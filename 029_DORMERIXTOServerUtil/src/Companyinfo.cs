namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A company that a signing-service account declares for (SolbeVel service type).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public partial class Companyinfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue;
    }
}
