namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SolbeVel
{
    /// <summary>A signing-service account (SolbeVel service type): its user name is "id_taxcode[_paygate]".</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class Digiaccount
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username;
    }
}
