namespace DORMERIX.ILicense.keyws {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class responseDanhSachKey {
        
        private string desKetQuaField;
        
        private licensekeyAccount[] listKeyField;
        
        private string maKetQuaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desKetQua {
            get {
                return this.desKetQuaField;
            }
            set {
                this.desKetQuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public licensekeyAccount[] listKey {
            get {
                return this.listKeyField;
            }
            set {
                this.listKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKetQua {
            get {
                return this.maKetQuaField;
            }
            set {
                this.maKetQuaField = value;
            }
        }
    }
}
