// Written for the build: wHosothue, which this folder's proxy names and the first commit holds only
// in 087_DORMERIXTOTHoanThue/src/WSTKhai/Reference.cs; the same data class of the service, in this proxy's namespace.
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.ILicense.solbevelws
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wHosothue {
        
        private digidanhsachtokhai digidanhsachtokhaiField;
        
        private int loaiField;
        
        private wThongtinhoso wThongThongtinhosoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai digidanhsachtokhai {
            get {
                return this.digidanhsachtokhaiField;
            }
            set {
                this.digidanhsachtokhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loai {
            get {
                return this.loaiField;
            }
            set {
                this.loaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso wThongThongtinhoso {
            get {
                return this.wThongThongtinhosoField;
            }
            set {
                this.wThongThongtinhosoField = value;
            }
        }
    }
}
