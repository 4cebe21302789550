// This reference's own copy of the service type httpStatusCodesResponse (the same WSDL type as wsHoaDonDowload.httpStatusCodesResponse), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <summary>
    /// HTTP-style status details nested inside objKetQua.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class httpStatusCodesResponse {
        
        /// <summary>
        /// A non-nullable int: an absent element deserializes as 0, which is not a valid HTTP
        /// status and so can signal that no code was supplied.
        /// </summary>
        private int codeField;
        
        private string desField;
        
        private string summaryField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
}
