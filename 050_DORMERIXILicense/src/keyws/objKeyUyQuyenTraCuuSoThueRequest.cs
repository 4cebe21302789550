using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.keyws {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objKeyUyQuyenTraCuuSoThueRequest {
        
        private string diaChiField;
        
        private string dienThoaiField;
        
        private string emailNNTField;
        
        private string maCQTField;
        
        private string maDangKyField;
        
        private string maGoiSPField;
        
        private string maSoThueField;
        
        private string taiKhoanTS24Field;
        
        private string taiKhoanXuLyField;
        
        private string tenNguoiUQField;
        
        private string tenNguoiXuLyField;
        
        private string tenNhanUQField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNNT {
            get {
                return this.emailNNTField;
            }
            set {
                this.emailNNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCQT {
            get {
                return this.maCQTField;
            }
            set {
                this.maCQTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDangKy {
            get {
                return this.maDangKyField;
            }
            set {
                this.maDangKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maGoiSP {
            get {
                return this.maGoiSPField;
            }
            set {
                this.maGoiSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanDORMERIX {
            get {
                return this.taiKhoanTS24Field;
            }
            set {
                this.taiKhoanTS24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanXuLy {
            get {
                return this.taiKhoanXuLyField;
            }
            set {
                this.taiKhoanXuLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNguoiUQ {
            get {
                return this.tenNguoiUQField;
            }
            set {
                this.tenNguoiUQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNguoiXuLy {
            get {
                return this.tenNguoiXuLyField;
            }
            set {
                this.tenNguoiXuLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNhanUQ {
            get {
                return this.tenNhanUQField;
            }
            set {
                this.tenNhanUQField = value;
            }
        }
    }
}
