namespace DORMERIX.ILicense.IKH {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class service {
        
        private string chuongTrinhSuDungField;
        
        private double giaTienField;
        
        private string loaiField;
        
        private int loaiTKField;
        
        private string maDichVuField;
        
        private int soLuongCNField;
        
        private int soLuongToKhaiField;
        
        private string tenDichVuField;
        
        private decimal thoiHanSuDungField;
        
        private bool thoiHanSuDungFieldSpecified;
        
        private int viTriField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chuongTrinhSuDung {
            get {
                return this.chuongTrinhSuDungField;
            }
            set {
                this.chuongTrinhSuDungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double giaTien {
            get {
                return this.giaTienField;
            }
            set {
                this.giaTienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loai {
            get {
                return this.loaiField;
            }
            set {
                this.loaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiTK {
            get {
                return this.loaiTKField;
            }
            set {
                this.loaiTKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu {
            get {
                return this.maDichVuField;
            }
            set {
                this.maDichVuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongCN {
            get {
                return this.soLuongCNField;
            }
            set {
                this.soLuongCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongToKhai {
            get {
                return this.soLuongToKhaiField;
            }
            set {
                this.soLuongToKhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDichVu {
            get {
                return this.tenDichVuField;
            }
            set {
                this.tenDichVuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal thoiHanSuDung {
            get {
                return this.thoiHanSuDungField;
            }
            set {
                this.thoiHanSuDungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thoiHanSuDungSpecified {
            get {
                return this.thoiHanSuDungFieldSpecified;
            }
            set {
                this.thoiHanSuDungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int viTri {
            get {
                return this.viTriField;
            }
            set {
                this.viTriField = value;
            }
        }
    }
}
