// This reference's own copy of the service type sendMailAttachmentFileResponse (the same WSDL type as TruyenNhanThongDiep.sendMailAttachmentFileResponse), so that the proxy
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
    public class sendMailAttachmentFileResponse
    {
        private int returnField;
        private bool returnFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return
        {
            get
            { return returnField; }
            set
            { returnField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified
        {
            get
            { return returnFieldSpecified; }
            set
            { returnFieldSpecified = value; }
        }
    }
}
