using System.Xml.Serialization;

namespace DORMERIX.SignDocument.ClientWS.Stuffs
{
    [XmlType(Namespace = "http://stuffs.clientws/")]
    public class processData
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transactionInfo transInfo { get; set; }
    }
}
