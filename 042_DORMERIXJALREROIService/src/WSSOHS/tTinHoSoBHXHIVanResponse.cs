// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSSOHS {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class tTinHoSoBHXHIVanResponse {

        private tTinHoSoResModel[] listTTinHoSoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tTinHoSoResModel[] listTTinHoSo {
            get {
                return this.listTTinHoSoField;
            }
            set {
                this.listTTinHoSoField = value;
            }
        }
    }
}
