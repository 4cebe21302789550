namespace DORMERIX.ILicense.solbevelws
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute(
        "System.Xml",
        "4.8.3752.0"
    )]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class checkHSoDangKyTVan {
        
        private string sMaSoThueField;
        
        private string maTKhaiField;
        
        private string kyKeKhaiField;
        
        private string logUserField;
        
        private string logPassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sMaSoThue {
            get {
                return this.sMaSoThueField;
            }
            set {
                this.sMaSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTKhai {
            get {
                return this.maTKhaiField;
            }
            set {
                this.maTKhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyKeKhai {
            get {
                return this.kyKeKhaiField;
            }
            set {
                this.kyKeKhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }
        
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
