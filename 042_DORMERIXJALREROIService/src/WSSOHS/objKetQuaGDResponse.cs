// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.JALRERO.IService.WSSOHS {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objKetQuaGDResponse {

        private byte[] noidungField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] noidung {
            get {
                return this.noidungField;
            }
            set {
                this.noidungField = value;
            }
        }
    }
}
