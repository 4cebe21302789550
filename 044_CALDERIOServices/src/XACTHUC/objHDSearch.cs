// This reference's own copy of the service type objHDSearch (the same WSDL type as TruyenNhanThongDiep.objHDSearch), so that the proxy
// serializes one consistent set of its own types.
using System.Xml.Serialization;

namespace CALDERIO.Services.XacThuc
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objHDSearch : hoaDonModel {
        
        private string denNgayField;
        
        private string denNgayKyNguoiBanField;
        
        private string denNgayKyNguoiMuaField;
        
        private string denNgayTinhTrangHDonField;
        
        private string denNgayXHDonField;
        
        private string loaiHoaDonField;
        
        private string maKetQuaXacThucField;
        
        private string serialField;
        
        private string tuNgayField;
        
        private string tuNgayKyNguoiBanField;
        
        private string tuNgayKyNguoiMuaField;
        
        private string tuNgayTinhTrangHDonField;
        
        private string tuNgayXHDonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgay {
            get {
                return this.denNgayField;
            }
            set {
                this.denNgayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgayKyNguoiBan {
            get {
                return this.denNgayKyNguoiBanField;
            }
            set {
                this.denNgayKyNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgayKyNguoiMua {
            get {
                return this.denNgayKyNguoiMuaField;
            }
            set {
                this.denNgayKyNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgayTinhTrangHDon {
            get {
                return this.denNgayTinhTrangHDonField;
            }
            set {
                this.denNgayTinhTrangHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denNgayXHDon {
            get {
                return this.denNgayXHDonField;
            }
            set {
                this.denNgayXHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiHoaDon {
            get {
                return this.loaiHoaDonField;
            }
            set {
                this.loaiHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKetQuaXacThuc {
            get {
                return this.maKetQuaXacThucField;
            }
            set {
                this.maKetQuaXacThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgay {
            get {
                return this.tuNgayField;
            }
            set {
                this.tuNgayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgayKyNguoiBan {
            get {
                return this.tuNgayKyNguoiBanField;
            }
            set {
                this.tuNgayKyNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgayKyNguoiMua {
            get {
                return this.tuNgayKyNguoiMuaField;
            }
            set {
                this.tuNgayKyNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgayTinhTrangHDon {
            get {
                return this.tuNgayTinhTrangHDonField;
            }
            set {
                this.tuNgayTinhTrangHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuNgayXHDon {
            get {
                return this.tuNgayXHDonField;
            }
            set {
                this.tuNgayXHDonField = value;
            }
        }
    }
}
