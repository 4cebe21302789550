using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// One refund dossier as the refund service lists it (WSHoanThue.tracuuHSoHTDT): its record
    /// and declaration ids, transaction codes, tax office, period, result and the account that
    /// may look it up.
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class wThongtinhoso
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int idTK { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string coquanquanly { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ketquagiaodich { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string kykekhai { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaitokhaitvan { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string magiaodich { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string magiaodich_dtu { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maketquagiaodich { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maphuluc { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string matokhai { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string motaloigiaodich { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngaygiaodich { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taikhoan_tracuu { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenfile { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenhoso { get; set; }

        /// <summary>1 where the dossier went through the T-VAN service.</summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tvan { get; set; }
    }
}
