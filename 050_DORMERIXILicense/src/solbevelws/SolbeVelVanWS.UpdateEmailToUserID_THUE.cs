// Written for the build: the operation UpdateEmailToUserID_THUE, which WSTHUE calls and whose request
// type (email, userID, LogUser, LogPass) and callback field this proxy holds, in the form of
// CheckUpdateUserID_THUE beside it.
namespace DORMERIX.ILicense.solbevelws {
    public partial class SolbeVelVanWS {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateEmailToUserID_THUE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(nameof(UpdateEmailToUserID_THUE), new object[] {
                        email,
                        userID,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
    }
}
