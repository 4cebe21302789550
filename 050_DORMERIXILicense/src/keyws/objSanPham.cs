using System.Xml.Serialization;
namespace DORMERIX.ILicense.keyws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objSanPham
    {

        private string diaChiField;

        private string dienThoaiKHField;

        private string emailKHField;

        private string maSanPhamField;

        private string maSoThueKHField;

        private string nguoiLienHeField;

        private string tenCongTyField;

        private double tienSanPhamField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            get
            {
                return this.diaChiField;
            }
            set
            {
                this.diaChiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiKH
        {
            get
            {
                return this.dienThoaiKHField;
            }
            set
            {
                this.dienThoaiKHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailKH
        {
            get
            {
                return this.emailKHField;
            }
            set
            {
                this.emailKHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSanPham
        {
            get
            {
                return this.maSanPhamField;
            }
            set
            {
                this.maSanPhamField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueKH
        {
            get
            {
                return this.maSoThueKHField;
            }
            set
            {
                this.maSoThueKHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLienHe
        {
            get
            {
                return this.nguoiLienHeField;
            }
            set
            {
                this.nguoiLienHeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy
        {
            get
            {
                return this.tenCongTyField;
            }
            set
            {
                this.tenCongTyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tienSanPham
        {
            get
            {
                return this.tienSanPhamField;
            }
            set
            {
                this.tienSanPhamField = value;
            }
        }
    }
}
