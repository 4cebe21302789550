// This reference's own copy of the service type sendMailByIdHoaDonNoCheckResponse (the same WSDL type as wsHoaDonDowload.sendMailByIdHoaDonNoCheckResponse), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <summary>
    /// Reply wrapper for sendMailByIdHoaDonNoCheck. The single child element is named "return".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class sendMailByIdHoaDonNoCheckResponse {
        
        private objResponse returnField;
        
        /// <summary>
        /// The @ prefix lets a C# keyword be used as the property name. The serialized element name
        /// stays "return" without the @.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
