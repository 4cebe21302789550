using System.Xml.Serialization;

namespace DORMERIX.SignDocument.ClientWS.Stuffs
{
    [XmlType(Namespace = "http://stuffs.clientws/")]
    public class cagCredential
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signature { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pkcs1Signature { get; set; }
    }
}
