// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSBHV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class eisTraCuuNghiViecHuongJALREROMasoResponseE {

        private eisTraCuuNghiViecHuongJALREROMasoResponse EIS_TraCuuNghiViecHuongJALRERO_MasoResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eisTraCuuNghiViecHuongJALREROMasoResponse EIS_TraCuuNghiViecHuongJALRERO_MasoResponse {
            get {
                return this.EIS_TraCuuNghiViecHuongJALRERO_MasoResponseField;
            }
            set {
                this.EIS_TraCuuNghiViecHuongJALRERO_MasoResponseField = value;
            }
        }
    }
}
