namespace DORMERIX.ILicense.ibhxhws {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class uploadFileHosoEmail {
        
        private thongTinFileHoSoEmailWs[] itemListFileHoSoEmailField;
        
        private string logUserField;
        
        private string logPassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemListFileHoSoEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinFileHoSoEmailWs[] ItemListFileHoSoEmail {
            get {
                return this.itemListFileHoSoEmailField;
            }
            set {
                this.itemListFileHoSoEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
