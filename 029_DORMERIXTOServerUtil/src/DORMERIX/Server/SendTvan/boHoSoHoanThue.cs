using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// A refund dossier as WSHoanThue sends it (HoSoHoanThue.ToBoHoso): the declarations packed
    /// together and the electronic transaction code they all carry.
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class boHoSoHoanThue
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string magiaodich_dtu { get; set; }

        [XmlElement("tokhai", Form = XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] tokhai { get; set; }
    }
}
