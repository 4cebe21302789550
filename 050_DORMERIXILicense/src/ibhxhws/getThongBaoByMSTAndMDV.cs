using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.ibhxhws {
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class getThongBaoByMSTAndMDV {
        private string masothueField;
        
        private string madviField;
        
        private string logUserField;
        
        private string logPassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masothue {
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.masothueField;
            }
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.masothueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madvi {
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.madviField;
            }
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.madviField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser {
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.logUserField;
            }
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.logUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass {
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.logPassField;
            }
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.logPassField = value;
            }
        }
    }
}
