// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objViewFileKetQuaGiaoDichNTDT {
    }
}
