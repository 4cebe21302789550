namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A person that a signing-service account declares for (SolbeVel service type).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class Personalinfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue;
    }
}
