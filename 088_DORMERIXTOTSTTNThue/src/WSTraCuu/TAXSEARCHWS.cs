// Written from its callers: the SOAP client of the tax-ledger lookup service (QLST-WS/TaxTraCuu),
// whose generated proxy was not in the first commit. Each operation is a document/literal call
// with the service's arguments in order (arg0, arg1, ...) and its answer in "return".
namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [DebuggerStepThrough, DesignerCategory("code")]
    [WebServiceBinding(Name = "TaxTraCuuPortBinding", Namespace = Ns)]
    public partial class TAXSEARCHWS : STProtocol
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public taiKhoanTraCuuResponse searchTKDK_PQTraCuu([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string mst,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("searchTKDK_PQTraCuu", new object[] { mst, user, pass });
            return (taiKhoanTraCuuResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse updateTinhTrangSoThue([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string id,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string tinhTrang,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("updateTinhTrangSoThue", new object[] { id, tinhTrang, user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public listSoThueResponse taxSearchSoThuePQTraCuu([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string taiKhoan,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string mst,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string tuThang,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string denThang,
            [XmlElement("arg4", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg5", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("taxSearchSoThuePQTraCuu", new object[] { taiKhoan, mst, tuThang, denThang, user, pass });
            return (listSoThueResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public listWUserResponse findByMstQuanLy([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string mstQuanLy,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("findByMstQuanLy", new object[] { mstQuanLy, user, pass });
            return (listWUserResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public companyResponse getCompanyByMst([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string mst,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("getCompanyByMst", new object[] { mst, user, pass });
            return (companyResponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse addSoThueDN([XmlElement("arg0", Form = XmlSchemaForm.Unqualified, IsNullable = true)] sothuedn[] listSoThueDN,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("addSoThueDN", new object[] { listSoThueDN, user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse createDKTraCuu_PQTraCuu([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] dkTracuuSothue dk,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified, IsNullable = true)] pqTracuuSothue[] listPq,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("createDKTraCuu_PQTraCuu", new object[] { dk, listPq, user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse updateDKTraCuu_PQTraCuu([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] dkTracuuSothue dk,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified, IsNullable = true)] pqTracuuSothue[] listPq,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("updateDKTraCuu_PQTraCuu", new object[] { dk, listPq, user, pass });
            return (objectReponse)results[0];
        }
    }
}
