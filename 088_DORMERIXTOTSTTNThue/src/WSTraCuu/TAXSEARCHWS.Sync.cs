// Written from its callers (not in the first commit): the lookup service's operations that the
// taxpayer ledger's sync (SCTTNopThue.DongBoDuLieuLenHeThong) calls, in the form of the others:
// document/literal, arguments in order (arg0, ...) ending with the service account, answer in
// "return".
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
        public objectReponse GetSTTT([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string method,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string url,
            [XmlElement("arg2", Form = XmlSchemaForm.Unqualified)] string userName,
            [XmlElement("arg3", Form = XmlSchemaForm.Unqualified)] string password,
            [XmlElement("arg4", Form = XmlSchemaForm.Unqualified)] bool test,
            [XmlElement("arg5", Form = XmlSchemaForm.Unqualified)] string data,
            [XmlElement("arg6", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg7", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("GetSTTT", new object[] { method, url, userName, password, test, data, user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse UpdateThongTinNNT_KK700([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("UpdateThongTinNNT_KK700", new object[] { user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse UpdateThongTinNNT([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("UpdateThongTinNNT", new object[] { user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse UpdateSoThue([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("UpdateSoThue", new object[] { user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse UpdateKKThue([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("UpdateKKThue", new object[] { user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse UpdateCTTuTinh([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("UpdateCTTuTinh", new object[] { user, pass });
            return (objectReponse)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objectReponse UpdateTotalCT([XmlElement("arg0", Form = XmlSchemaForm.Unqualified)] string user,
            [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string pass)
        {
            object[] results = this.Invoke("UpdateTotalCT", new object[] { user, pass });
            return (objectReponse)results[0];
        }
    }
}
