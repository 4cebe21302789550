// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class eisTraCuuNghiViecHuongJALREROSeriVaMasoINTYPE {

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

        private string seriField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seri {
            get {
                return this.seriField;
            }
            set {
                this.seriField = value;
            }
        }
    }
}
