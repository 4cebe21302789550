// This reference's own copy of the service type searchPhathanhMe (the same WSDL type as TruyenNhanThongDiep.searchPhathanhMe), so that the proxy
// serializes one consistent set of its own types.
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class searchPhathanhMe
    {
        private inputObjectPhathanhMe arg0Field;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputObjectPhathanhMe arg0
        {
            get
            { return arg0Field; }
            set
            { arg0Field = value; }
        }
    }
}
