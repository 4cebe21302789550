// This reference's own copy of the service type capNhatTinhTrangFileByIdResponse (the same WSDL type as TruyenNhanThongDiep.capNhatTinhTrangFileByIdResponse), so that the proxy
// serializes one consistent set of its own types.
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileByIdResponse {
        
        private commonListResponse returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
