// This reference's own copy of the service type reponseInvoiceSearch (the same WSDL type as TruyenNhanThongDiep.reponseInvoiceSearch), so that the proxy
// serializes one consistent set of its own types.
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.Xuat
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class reponseInvoiceSearch {
        
        private string codeField;
        
        private string desField;
        
        private objInvoiceSearch[] listInvoiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listInvoice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public objInvoiceSearch[] listInvoice {
            get {
                return this.listInvoiceField;
            }
            set {
                this.listInvoiceField = value;
            }
        }
    }
}
