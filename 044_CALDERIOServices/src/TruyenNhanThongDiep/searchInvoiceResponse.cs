// This reference's own copy of the service type searchInvoiceResponse (the same WSDL type as wsHoaDonDowload.searchInvoiceResponse), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    /// <summary>
    /// Reply wrapper for searchInvoice, holding one objReturnTraCuuHDDT under the element "return".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoiceResponse {
        
        private objReturnTraCuuHDDT returnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDT @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
