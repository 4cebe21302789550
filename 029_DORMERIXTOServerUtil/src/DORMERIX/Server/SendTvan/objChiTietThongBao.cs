using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan
{
    /// <summary>
    /// One notice the tax office sent back for a transaction (TvanDocuments.traCuuDanhSachCTietTBao):
    /// its record id, notice id, code and name, file type, state and creation time.
    /// </summary>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objChiTietThongBao
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int ID { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileType { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string idGiaodichTkhai { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string idTbao { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maTbao { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenTbao { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string trangThai { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngaytaoTbao { get; set; }
    }
}
