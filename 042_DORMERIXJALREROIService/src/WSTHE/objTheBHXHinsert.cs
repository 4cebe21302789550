namespace DORMERIX.JALRERO.IService.WSTHE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objTheBHXHinsert
    {
        
        private string chucvuField;
        
        private string diachiField;
        
        private string donvicapField;
        
        private string gioitinhField;
        
        private string hinhanhField;
        
        private string hotenField;
        
        private bool huytheField;
        
        private string idtheField;
        
        private string maBVField;
        
        private string madinhdanhField;
        
        private string madoituongField;
        
        private string maquanlyField;
        
        private string maquyenloiField;
        
        private string matinhnoiDKKCBField;
        
        private string mavantayField;
        
        private System.DateTime ngaycapField;
        
        private bool ngaycapFieldSpecified;
        
        private System.DateTime ngaysinhField;
        
        private bool ngaysinhFieldSpecified;
        
        private System.DateTime ngaythuhoitheField;
        
        private bool ngaythuhoitheFieldSpecified;
        
        private string nguoicapField;
        
        private string noidungtheField;
        
        private string sotheBHYTField;
        
        private string tennoiDKKCBField;
        
        private System.DateTime thoigianbatdauField;
        
        private bool thoigianbatdauFieldSpecified;
        
        private System.DateTime thoigianketthucField;
        
        private bool thoigianketthucFieldSpecified;
        
        private string vantayphaiField;
        
        private string vantaytraiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chucvu
        {
            get
            {
                return this.chucvuField;
            }
            set
            {
                this.chucvuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diachi
        {
            get
            {
                return this.diachiField;
            }
            set
            {
                this.diachiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string donvicap
        {
            get
            {
                return this.donvicapField;
            }
            set
            {
                this.donvicapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gioitinh
        {
            get
            {
                return this.gioitinhField;
            }
            set
            {
                this.gioitinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hinhanh
        {
            get
            {
                return this.hinhanhField;
            }
            set
            {
                this.hinhanhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoten
        {
            get
            {
                return this.hotenField;
            }
            set
            {
                this.hotenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool huythe
        {
            get
            {
                return this.huytheField;
            }
            set
            {
                this.huytheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idthe
        {
            get
            {
                return this.idtheField;
            }
            set
            {
                this.idtheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maBV
        {
            get
            {
                return this.maBVField;
            }
            set
            {
                this.maBVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madinhdanh
        {
            get
            {
                return this.madinhdanhField;
            }
            set
            {
                this.madinhdanhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string madoituong
        {
            get
            {
                return this.madoituongField;
            }
            set
            {
                this.madoituongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquanly
        {
            get
            {
                return this.maquanlyField;
            }
            set
            {
                this.maquanlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquyenloi
        {
            get
            {
                return this.maquyenloiField;
            }
            set
            {
                this.maquyenloiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matinhnoiDKKCB
        {
            get
            {
                return this.matinhnoiDKKCBField;
            }
            set
            {
                this.matinhnoiDKKCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mavantay
        {
            get
            {
                return this.mavantayField;
            }
            set
            {
                this.mavantayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ngaycap
        {
            get
            {
                return this.ngaycapField;
            }
            set
            {
                this.ngaycapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ngaycapSpecified
        {
            get
            {
                return this.ngaycapFieldSpecified;
            }
            set
            {
                this.ngaycapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ngaysinh
        {
            get
            {
                return this.ngaysinhField;
            }
            set
            {
                this.ngaysinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ngaysinhSpecified
        {
            get
            {
                return this.ngaysinhFieldSpecified;
            }
            set
            {
                this.ngaysinhFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ngaythuhoithe
        {
            get
            {
                return this.ngaythuhoitheField;
            }
            set
            {
                this.ngaythuhoitheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ngaythuhoitheSpecified
        {
            get
            {
                return this.ngaythuhoitheFieldSpecified;
            }
            set
            {
                this.ngaythuhoitheFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoicap
        {
            get
            {
                return this.nguoicapField;
            }
            set
            {
                this.nguoicapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noidungthe
        {
            get
            {
                return this.noidungtheField;
            }
            set
            {
                this.noidungtheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sotheBHYT
        {
            get
            {
                return this.sotheBHYTField;
            }
            set
            {
                this.sotheBHYTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tennoiDKKCB
        {
            get
            {
                return this.tennoiDKKCBField;
            }
            set
            {
                this.tennoiDKKCBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime thoigianbatdau
        {
            get
            {
                return this.thoigianbatdauField;
            }
            set
            {
                this.thoigianbatdauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thoigianbatdauSpecified
        {
            get
            {
                return this.thoigianbatdauFieldSpecified;
            }
            set
            {
                this.thoigianbatdauFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime thoigianketthuc
        {
            get
            {
                return this.thoigianketthucField;
            }
            set
            {
                this.thoigianketthucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thoigianketthucSpecified
        {
            get
            {
                return this.thoigianketthucFieldSpecified;
            }
            set
            {
                this.thoigianketthucFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vantayphai
        {
            get
            {
                return this.vantayphaiField;
            }
            set
            {
                this.vantayphaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vantaytrai
        {
            get
            {
                return this.vantaytraiField;
            }
            set
            {
                this.vantaytraiField = value;
            }
        }
    }
}
