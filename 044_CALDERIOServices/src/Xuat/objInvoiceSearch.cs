// This reference's own copy of the service type objInvoiceSearch (the same WSDL type as TruyenNhanThongDiep.objInvoiceSearch), so that the proxy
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
    public class objInvoiceSearch {
        
        private string idHoaDonField;
        
        private string ngayTinhTrangHoaDonField;
        
        private string soHoaDonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon {
            get {
                return this.idHoaDonField;
            }
            set {
                this.idHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangHoaDon {
            get {
                return this.ngayTinhTrangHoaDonField;
            }
            set {
                this.ngayTinhTrangHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoaDon {
            get {
                return this.soHoaDonField;
            }
            set {
                this.soHoaDonField = value;
            }
        }
    }
}
