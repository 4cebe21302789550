using System.Xml.Serialization;

namespace DORMERIX.SignDocument.ClientWS.Stuffs
{
    [XmlType(Namespace = "http://stuffs.clientws/")]
    public class processDataResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transactionInfo @return { get; set; }
    }
}
