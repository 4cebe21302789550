// This reference's own copy of the service type inputSearchInvoiceObject (the same WSDL type as wsHoaDonDowload.inputSearchInvoiceObject), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.Xuat
{
    /// <summary>
    /// Search criteria. The dates are plain strings, so the caller must supply the format the
    /// service parses; no date validation happens here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class inputSearchInvoiceObject {
        
        private string denNgayField;
        
        /// <summary>
        /// loaiHD is a non-nullable int with no matching Specified flag, so it is always sent. An
        /// unset value goes out as 0, not as a missing element.
        /// </summary>
        private int loaiHDField;
        
        private string soHoaDonField;
        
        private string taiKhoanNhanField;
        
        private string tuNgayField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay {
            get {
                return this.denNgayField;
            }
            set {
                this.denNgayField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHD {
            get {
                return this.loaiHDField;
            }
            set {
                this.loaiHDField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoaDon {
            get {
                return this.soHoaDonField;
            }
            set {
                this.soHoaDonField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan {
            get {
                return this.taiKhoanNhanField;
            }
            set {
                this.taiKhoanNhanField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay {
            get {
                return this.tuNgayField;
            }
            set {
                this.tuNgayField = value;
            }
        }
    }
}
