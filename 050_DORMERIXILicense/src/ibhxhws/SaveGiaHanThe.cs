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
    public class SaveGiaHanThe {
        private giahanthe dataField;
        
        private string logUserField;
        
        private string logPassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public giahanthe data {
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.dataField;
            }
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.dataField = value;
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
