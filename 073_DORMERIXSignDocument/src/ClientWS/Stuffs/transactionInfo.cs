using System.Xml.Serialization;

namespace DORMERIX.SignDocument.ClientWS.Stuffs
{
    [XmlType(Namespace = "http://stuffs.clientws/")]
    public class transactionInfo
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cagCredential credentialData { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] fileData { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xmlData { get; set; }
    }
}
