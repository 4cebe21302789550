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
    public class CheckAllFormIsPosted {
        
        private long[] iDAccountsField;
        
        private bool checkInTimeField;
        
        private string logUserField;
        
        private string logPassField;
        
        [System.Xml.Serialization.XmlElementAttribute("IDAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] IDAccounts {
            get {
                return this.iDAccountsField;
            }
            set {
                this.iDAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CheckInTime {
            get {
                return this.checkInTimeField;
            }
            set {
                this.checkInTimeField = value;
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
