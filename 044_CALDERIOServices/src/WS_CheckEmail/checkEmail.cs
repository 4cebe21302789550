// This reference's own copy of the service type checkEmail (the same WSDL type as TruyenNhanThongDiep.checkEmail), so that the proxy
// serializes one consistent set of its own types.
using System.Xml.Serialization;

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class checkEmail {
        
        private string emailNguoiCheckField;
        
        private int idField;
        
        private string idHoaDonField;
        
        private string kyHieuField;
        
        private int loaiChungTuField;
        
        private string maSoThueNBField;
        
        private string mauSoField;
        
        private string ngayCheckmailField;
        
        private string ngayXHDonField;
        
        private string soThuTuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiCheck {
            get {
                return this.emailNguoiCheckField;
            }
            set {
                this.emailNguoiCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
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
        public string kyHieu {
            get {
                return this.kyHieuField;
            }
            set {
                this.kyHieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiChungTu {
            get {
                return this.loaiChungTuField;
            }
            set {
                this.loaiChungTuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueNB {
            get {
                return this.maSoThueNBField;
            }
            set {
                this.maSoThueNBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauSo {
            get {
                return this.mauSoField;
            }
            set {
                this.mauSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCheckmail {
            get {
                return this.ngayCheckmailField;
            }
            set {
                this.ngayCheckmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXHDon {
            get {
                return this.ngayXHDonField;
            }
            set {
                this.ngayXHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu {
            get {
                return this.soThuTuField;
            }
            set {
                this.soThuTuField = value;
            }
        }
    }
}
