using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;

namespace DORMERIX.TO.ServerUtil
{
    public partial class TvanDocuments
    {
        /// <summary>
        /// The notices the tax office sent back for a transaction (its code and electronic code).
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objChiTietThongBao[] traCuuDanhSachCTietTBao([XmlElement(Form = XmlSchemaForm.Unqualified)] string maGiaoDich, [XmlElement(Form = XmlSchemaForm.Unqualified)] string maGiaoDich_dtu)
        {
            return (objChiTietThongBao[])Invoke("traCuuDanhSachCTietTBao", new object[] { maGiaoDich, maGiaoDich_dtu })[0];
        }

        /// <summary>
        /// The file of notice ID.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponseTB taiChiTietThongBao([XmlElement(Form = XmlSchemaForm.Unqualified)] int ID)
        {
            return (objResponseTB)Invoke("taiChiTietThongBao", new object[] { ID })[0];
        }
    }
}
