using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// A notice's file as TvanDocuments.taiChiTietThongBao returns it: its content and its code
    /// (the file name or kind).
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objResponseTB
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string code { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] content { get; set; }
    }
}
