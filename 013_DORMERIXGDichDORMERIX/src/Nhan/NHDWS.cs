using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX.Nhan
{
    /// <summary>
    /// SOAP client of the invoice receipt service (NHDWS): company and certificate registration,
    /// invoice lists and invoice files. Each call sends LogUser and LogPass with its arguments.
    /// </summary>
    [WebServiceBinding(Name = "NHDWSSoapBinding", Namespace = "http://service.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(objResponse))]
    [XmlInclude(typeof(objFileResponse))]
    public class NHDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        private const string Ns = "http://service.ws.vn.com.SolbeVel/";

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTTinCty([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTCtyListCTSoRequest objDangKyNhanHoaDon, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("dangKyTTinCty", new object[] { objDangKyNhanHoaDon, LogUser, LogPass });
            return (objResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse thayDoiTTinCty([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTCtyListCTSoRequest objDangKyNhanHoaDon, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("thayDoiTTinCty", new object[] { objDangKyNhanHoaDon, LogUser, LogPass });
            return (objResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([XmlElement("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonById", new object[] { listLoaiFileId, LogUser, LogPass });
            return (commonListResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([XmlElement("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("capNhatTinhTrangFileBienBanById", new object[] { listLoaiFileId, LogUser, LogPass });
            return (commonListResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse capNhatTTrangCtyByNgungKichHoat([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiDoanhNghiep, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("capNhatTTrangCtyByNgungKichHoat", new object[] { maSoThue, loaiDoanhNghiep, tinhTrang, LogUser, LogPass });
            return (objResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTTCtyListCTSoRequest layChiTietThongTinCongty([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiDoanhNghiep, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("layChiTietThongTinCongty", new object[] { maSoThue, loaiDoanhNghiep, LogUser, LogPass });
            return (objTTCtyListCTSoRequest)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("layDanhSachThongTinHDDT", new object[] { objSearchHDDT, LogUser, LogPass });
            return (hoaDonModel[])results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([XmlElement("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("layDSachFileHoaDonByIdLoai", new object[] { listLoaiFileId, LogUser, LogPass });
            return (commonListResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool kiemTraDangKyNHD([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objCheckDangKyNHDRequest ObjCheckDangKyNHDRequest, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] results = this.Invoke("kiemTraDangKyNHD", new object[] { ObjCheckDangKyNHDRequest, LogUser, LogPass });
            return (bool)results[0];
        }
    }
}
