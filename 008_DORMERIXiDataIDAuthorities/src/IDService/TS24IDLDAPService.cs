using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.IDAuthorities.IDService
{
    /// <summary>
    /// SOAP client of the account service (document/literal, namespace
    /// http://factory.ws.vn.com.dormerix/), with the operations that AuthoritiesMan calls. The
    /// service address comes from the appSettings key "TS24IDLDAPService" and defaults to this
    /// machine.
    /// </summary>
    [WebServiceBinding(Name = "TS24IDLDAPServicePortBinding", Namespace = Ns)]
    [XmlInclude(typeof(commonListResponse))]
    public class TS24IDLDAPService : SoapHttpClientProtocol
    {
        private const string Ns = "http://factory.ws.vn.com.dormerix/";

        public TS24IDLDAPService()
        {
            Url = ConfigurationManager.AppSettings["TS24IDLDAPService"] ?? "http://127.0.0.1:8080/TS24IDLDAPService";
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse loginAuthentication([XmlElement(Form = XmlSchemaForm.Unqualified)] string userAccount, [XmlElement(Form = XmlSchemaForm.Unqualified)] string userPassword)
        {
            return (objResponse)Invoke("loginAuthentication", new object[] { userAccount, userPassword })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse createProfile([XmlElement(Form = XmlSchemaForm.Unqualified)] objUserProfile objUserProfile)
        {
            return (objResponse)Invoke("createProfile", new object[] { objUserProfile })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse updateProfile([XmlElement(Form = XmlSchemaForm.Unqualified)] objUserProfileUpdate objUserProfileUpdate, [XmlElement(Form = XmlSchemaForm.Unqualified)] string tokenId)
        {
            return (objResponse)Invoke("updateProfile", new object[] { objUserProfileUpdate, tokenId })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse getCodeReset([XmlElement(Form = XmlSchemaForm.Unqualified)] string userAccount)
        {
            return (objResponse)Invoke("getCodeReset", new object[] { userAccount })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse forgetPass([XmlElement(Form = XmlSchemaForm.Unqualified)] string userAccount, [XmlElement(Form = XmlSchemaForm.Unqualified)] string codeReset, [XmlElement(Form = XmlSchemaForm.Unqualified)] string newPassword)
        {
            return (objResponse)Invoke("forgetPass", new object[] { userAccount, codeReset, newPassword })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse changePass([XmlElement(Form = XmlSchemaForm.Unqualified)] string userAccount, [XmlElement(Form = XmlSchemaForm.Unqualified)] string oldPassword, [XmlElement(Form = XmlSchemaForm.Unqualified)] string newPassword)
        {
            return (objResponse)Invoke("changePass", new object[] { userAccount, oldPassword, newPassword })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public objResponse activeAccount([XmlElement(Form = XmlSchemaForm.Unqualified)] objUserActive objUserActive)
        {
            return (objResponse)Invoke("activeAccount", new object[] { objUserActive })[0];
        }
    }
}
