// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class eisTraCuuNghiViecHuongJALREROSeriVaMasoResponseE {

        private eisTraCuuNghiViecHuongJALREROSeriVaMasoResponse EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eisTraCuuNghiViecHuongJALREROSeriVaMasoResponse EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponse {
            get {
                return this.EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponseField;
            }
            set {
                this.EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponseField = value;
            }
        }
    }
}
