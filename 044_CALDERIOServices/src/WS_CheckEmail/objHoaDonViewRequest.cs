// This reference's own copy of the service type objHoaDonViewRequest (the same WSDL type as TruyenNhanThongDiep.objHoaDonViewRequest), so that the proxy
// serializes one consistent set of its own types.
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objHoaDonViewRequest {
        
        private string maNhanHDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maNhanHD {
            get {
                return this.maNhanHDField;
            }
            set {
                this.maNhanHDField = value;
            }
        }
    }
}
