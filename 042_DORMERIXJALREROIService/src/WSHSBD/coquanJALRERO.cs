// The same wire type as in the other proxies of this service in the first commit (field list taken from there).
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DORMERIX.JALRERO.IService.WSHSBD {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class coquanJALRERO {
        
        private string diaChiAnChiField;
        
        private int idField;
        
        private int kkqmField;
        
        private string macoquanField;
        
        private string maloaiField;
        
        private string maquanField;
        
        private string mathamchieuField;
        
        private string matinhField;
        
        private string tencoquanField;
        
        private string tentinhtpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiAnChi {
            get {
                return this.diaChiAnChiField;
            }
            set {
                this.diaChiAnChiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kkqm {
            get {
                return this.kkqmField;
            }
            set {
                this.kkqmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string macoquan {
            get {
                return this.macoquanField;
            }
            set {
                this.macoquanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maloai {
            get {
                return this.maloaiField;
            }
            set {
                this.maloaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquan {
            get {
                return this.maquanField;
            }
            set {
                this.maquanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mathamchieu {
            get {
                return this.mathamchieuField;
            }
            set {
                this.mathamchieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matinh {
            get {
                return this.matinhField;
            }
            set {
                this.matinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tencoquan {
            get {
                return this.tencoquanField;
            }
            set {
                this.tencoquanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tentinhtp {
            get {
                return this.tentinhtpField;
            }
            set {
                this.tentinhtpField = value;
            }
        }
    }
}
