// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class eisTraCuuNghiViecHuongJALREROMasoINTYPE {

        private string ma_jalreroField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ma_jalrero {
            get {
                return this.ma_jalreroField;
            }
            set {
                this.ma_jalreroField = value;
            }
        }

        private string tu_ngayField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tu_ngay {
            get {
                return this.tu_ngayField;
            }
            set {
                this.tu_ngayField = value;
            }
        }

        private string den_ngayField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string den_ngay {
            get {
                return this.den_ngayField;
            }
            set {
                this.den_ngayField = value;
            }
        }
    }
}
