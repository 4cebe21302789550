namespace DORMERIX.ILicense.ibhxhws {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongtinhoso {
        
        private string boPhanXuLyDienTuField;
        
        private string boPhanXuLyGiayField;
        
        private int idField;
        
        private string loaiHoSoField;
        
        private string maCoQuanField;
        
        private string maDonViField;
        
        private string ngayHenTraField;
        
        private string ngayNopField;
        
        private string ngayXuLyDienTuField;
        
        private string ngayXuLyGiayField;
        
        private string nguoiXuLyDienTuField;
        
        private string nguoiXuLyGiayField;
        
        private string quyTrinhField;
        
        private string soHoSoField;
        
        private string tenHoSoField;
        
        private string tinhTrangHSDienTuField;
        
        private string tinhTrangHSGiayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boPhanXuLyDienTu {
            get {
                return this.boPhanXuLyDienTuField;
            }
            set {
                this.boPhanXuLyDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boPhanXuLyGiay {
            get {
                return this.boPhanXuLyGiayField;
            }
            set {
                this.boPhanXuLyGiayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiHoSo {
            get {
                return this.loaiHoSoField;
            }
            set {
                this.loaiHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCoQuan {
            get {
                return this.maCoQuanField;
            }
            set {
                this.maCoQuanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonVi {
            get {
                return this.maDonViField;
            }
            set {
                this.maDonViField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHenTra {
            get {
                return this.ngayHenTraField;
            }
            set {
                this.ngayHenTraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop {
            get {
                return this.ngayNopField;
            }
            set {
                this.ngayNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXuLyDienTu {
            get {
                return this.ngayXuLyDienTuField;
            }
            set {
                this.ngayXuLyDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXuLyGiay {
            get {
                return this.ngayXuLyGiayField;
            }
            set {
                this.ngayXuLyGiayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiXuLyDienTu {
            get {
                return this.nguoiXuLyDienTuField;
            }
            set {
                this.nguoiXuLyDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiXuLyGiay {
            get {
                return this.nguoiXuLyGiayField;
            }
            set {
                this.nguoiXuLyGiayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quyTrinh {
            get {
                return this.quyTrinhField;
            }
            set {
                this.quyTrinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoSo {
            get {
                return this.soHoSoField;
            }
            set {
                this.soHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenHoSo {
            get {
                return this.tenHoSoField;
            }
            set {
                this.tenHoSoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangHSDienTu {
            get {
                return this.tinhTrangHSDienTuField;
            }
            set {
                this.tinhTrangHSDienTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangHSGiay {
            get {
                return this.tinhTrangHSGiayField;
            }
            set {
                this.tinhTrangHSGiayField = value;
            }
        }
    }
}
