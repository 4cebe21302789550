namespace DORMERIX.ILicense.IKH {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class UpdateThongTinSanPhamLicenseKeyResponse {
        
        private responseThongTinSanPhamKey returnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseThongTinSanPhamKey @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class responseThongTinSanPhamKey {
        
        private string desKetQuaField;
        
        private string maKetQuaField;
        
        private objThongTinSanPhamKey objThongTinSanPhamKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desKetQua {
            get {
                return this.desKetQuaField;
            }
            set {
                this.desKetQuaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKetQua {
            get {
                return this.maKetQuaField;
            }
            set {
                this.maKetQuaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongTinSanPhamKey objThongTinSanPhamKey {
            get {
                return this.objThongTinSanPhamKeyField;
            }
            set {
                this.objThongTinSanPhamKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objThongTinSanPhamKey {
        
        private string keyField;
        
        private string loaiTaiKhoanField;
        
        private string maDonHangField;
        
        private string maSanPhamField;
        
        private string maSoThueField;
        
        private string ngayBatDauField;
        
        private string ngayKetThucField;
        
        private string nguoiTaoField;
        
        private string programIDField;
        
        private string serviceIDField;
        
        private int soLuongConLaiField;
        
        private decimal soThangSuDungField;
        
        private bool soThangSuDungFieldSpecified;
        
        private string tenDangNhapField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiTaiKhoan {
            get {
                return this.loaiTaiKhoanField;
            }
            set {
                this.loaiTaiKhoanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonHang {
            get {
                return this.maDonHangField;
            }
            set {
                this.maDonHangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSanPham {
            get {
                return this.maSanPhamField;
            }
            set {
                this.maSanPhamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayBatDau {
            get {
                return this.ngayBatDauField;
            }
            set {
                this.ngayBatDauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKetThuc {
            get {
                return this.ngayKetThucField;
            }
            set {
                this.ngayKetThucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID {
            get {
                return this.programIDField;
            }
            set {
                this.programIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongConLai {
            get {
                return this.soLuongConLaiField;
            }
            set {
                this.soLuongConLaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal soThangSuDung {
            get {
                return this.soThangSuDungField;
            }
            set {
                this.soThangSuDungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool soThangSuDungSpecified {
            get {
                return this.soThangSuDungFieldSpecified;
            }
            set {
                this.soThangSuDungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }
    }
}
