// The SOAP proxy of the file-result gateway service, written from the calls that Jalrero makes on it and the types beside it
// (their completion event arguments name the results), in the form wsdl.exe gives (synchronous calls only).
namespace DORMERIX.JALRERO.IService.WSSOHS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IGWSoapSoapBinding", Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class IGWSoap : JALREROProtocol {

        public IGWSoap() {
            this.Url = global::DORMERIX.JALRERO.IService.Properties.Settings.Default.DORMERIX_JALRERO_IService_WSSOHS_IGWSoap;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tTinHoSoBHXHIVanResponse igw_traKQuaHSoJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("igw_traKQuaHSoJALRERO", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            return ((tTinHoSoBHXHIVanResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaGDResponse igw_traKQuaXacNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("igw_traKQuaXacNhan", new object[] {
                        sohoso,
                        LogUser,
                        LogPass});
            return ((objKetQuaGDResponse)(results[0]));
        }
    }
}
