using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// The T-VAN service's account-rename request (070's frmChangeXUser sends it): not in the first
    /// commit; fields as in the same request type of the insurance and statistics services.
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objAccountRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string accountType { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string newPass { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string newUser { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string oldPass { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string oldUser { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taxCode { get; set; }
    }
}
