using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// The refund service's answer to a dossier sent (WSHoanThue.dkyHSoHTDT / bsHSoHTDT): code
    /// "01" is success, any other code carries its description in des.
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string code { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string des { get; set; }
    }
}
