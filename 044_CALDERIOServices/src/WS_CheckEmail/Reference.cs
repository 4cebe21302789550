/*
 * Defines the XML message types for a web-service reply: a wrapper whose single return element
 * holds an objResponse, objResponse itself with four string elements, and objFileKetQuaResponse,
 * which extends it with a list of objFileResponse items. XmlSerializer reads and writes these
 * classes through their public properties, each of which passes straight through to a private
 * backing field with no validation. The XmlInclude attributes on objResponse let a return element
 * typed as objResponse carry a derived type chosen by its xsi:type, so callers must check the
 * runtime type before reading listFile.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailByIdHoaDonCheckNewBienBanHDDTResponse {
        
        /// <summary>
        /// This field is the wrapper's only state, and it stays null until a return element is read
        /// or a value is assigned.
        /// </summary>
        private objResponse returnField;
        
        /// <summary>
        /// The leading @ lets the C# keyword serve as the property name, but the element is still
        /// named return, and Unqualified form writes it with no namespace prefix.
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(objFileKetQuaResponse))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(commonListResponse))]
    public partial class objResponse {
        
        /// <summary>
        /// All four elements are strings, so the service's text is kept without conversion; an
        /// absent element leaves its property null, and a null property is left out when writing.
        /// </summary>
        private string codeField;
        
        private string desField;
        
        private string desDetailField;
        
        private string invoiceField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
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
        public string desDetail {
            get {
                return this.desDetailField;
            }
            set {
                this.desDetailField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objFileKetQuaResponse : objResponse {
        
        private objFileResponse[] listFileField;
        
        /// <summary>
        /// Because XmlElement sits on an array, each item appears as its own repeated listFile
        /// element with no wrapping container; IsNullable makes a null entry travel as an element
        /// marked xsi:nil instead of being dropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("listFile", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public objFileResponse[] listFile {
            get {
                return this.listFileField;
            }
            set {
                this.listFileField = value;
            }
        }
    }
}
