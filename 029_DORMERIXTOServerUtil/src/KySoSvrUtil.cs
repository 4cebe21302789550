namespace DORMERIX.TO.ServerUtil
{
    using System;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the signing-account operations of the digital-signature management service
    /// (Util.UrlQLCKS): resending an account's activation code and activating the account with it.
    /// Each call returns the service's reply, or null when the call fails.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuanlyCKSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class KySoSvrUtil : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        public KySoSvrUtil()
        {
            this.Url = Util.UrlQLCKS;
            this.Timeout = Util.TimeOut;
        }

        /// <summary>Has the service send a new activation code for the account to its email.</summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email)
        {
            try
            {
                object[] results = this.Invoke("GetCode", new object[] { user, email });
                return (string)results[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Activates the account with the code it was sent; the reply is a status word.</summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KichHoatTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code)
        {
            try
            {
                object[] results = this.Invoke("KichHoatTaiKhoan", new object[] { user, code });
                return (string)results[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
