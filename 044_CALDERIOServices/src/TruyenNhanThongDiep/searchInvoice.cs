// This reference's own copy of the service type searchInvoice (the same WSDL type as wsHoaDonDowload.searchInvoice), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    /// <summary>
    /// Request body for an invoice search. The criteria go in arg0 and the credentials sit beside
    /// it, not inside it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoice {
        
        /// <summary>
        /// If this is null, XmlSerializer omits the arg0 element entirely rather than sending an
        /// empty criteria object.
        /// </summary>
        private inputSearchInvoiceObject arg0Field;

        private string logUserField;
        private string logPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputSearchInvoiceObject arg0 {
            get {
                return this.arg0Field;
            }
            set {
                this.arg0Field = value;
            }
        }

        /// <summary>
        /// The capital L makes the element "LogUser". This differs from the lowercase "logUser"
        /// used by the mail operations, so the casing must match what this operation expects.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }

        /// <summary>
        /// Serialized as "LogPass" with a capital first letter, matching LogUser above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
}
