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
    public class SaveSoJALREROResponse {
        private capsobhxh returnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxh @return {
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.returnField;
            }
            [System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.returnField = value;
            }
        }
    }
}
