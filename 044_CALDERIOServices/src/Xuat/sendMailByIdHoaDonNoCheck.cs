// This reference's own copy of the service type sendMailByIdHoaDonNoCheck (the same WSDL type as wsHoaDonDowload.sendMailByIdHoaDonNoCheck), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.Xuat
{
    /// <summary>
    /// Request body that sends an invoice, identified by idHoaDon, to the given email address.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class sendMailByIdHoaDonNoCheck {
        
        /// <summary>
        /// The identifier is sent as a string, so any formatting such as padding or leading zeros
        /// passes through unchanged.
        /// </summary>
        private string idHoaDonField;
        
        private string emailField;

        private string logUserField;
        private string logPassField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon {
            get {
                return this.idHoaDonField;
            }
            set {
                this.idHoaDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }
}
