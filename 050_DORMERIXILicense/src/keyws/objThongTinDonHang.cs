using System.Xml.Serialization;
namespace DORMERIX.ILicense.keyws
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objThongTinDonHang
    {

        private objSanPham[] listSPField;

        private string loaiDonHangField;

        private string maDonHangField;

        private string nguoiTaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listSP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public objSanPham[] listSP
        {
            get
            {
                return this.listSPField;
            }
            set
            {
                this.listSPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiDonHang
        {
            get
            {
                return this.loaiDonHangField;
            }
            set
            {
                this.loaiDonHangField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonHang
        {
            get
            {
                return this.maDonHangField;
            }
            set
            {
                this.maDonHangField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao
        {
            get
            {
                return this.nguoiTaoField;
            }
            set
            {
                this.nguoiTaoField = value;
            }
        }
    }
}
