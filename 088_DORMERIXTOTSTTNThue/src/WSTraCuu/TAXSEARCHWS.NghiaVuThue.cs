// Written from its callers (not in the first commit): the lookup service's operations that the tax
// office ledger (SCTTNopThueCQThue) calls, in the form of the others: document/literal, arguments in
// order (arg0, ...) ending with the service account, answer in "return".
namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class TAXSEARCHWS
    {
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ketQuaTraCuu getKetQuaTraCuu([XmlElement("arg0", Form = XmlSchemaForm.Unqualified, IsNullable = true)] string[] taiKhoan,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string mst,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string soSerial,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg4", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("getKetQuaTraCuu", new object[] { taiKhoan, mst, soSerial, user, pass });
            return (ketQuaTraCuu)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public bool containsMaDVCungCap([XmlElement("arg0", Form = XmlSchemaForm.Unqualified, IsNullable = true)] string[] taiKhoan,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string mst,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("containsMaDVCungCap", new object[] { taiKhoan, mst, user, pass });
            return (bool)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public GetTraCuuWS getTraCuuNghiaVuThue([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] dkQuyetToandthu dk,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("getTraCuuNghiaVuThue", new object[] { dk, user, pass });
            return (GetTraCuuWS)results[0];
        }
    }
}
