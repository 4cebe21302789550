// A wire type of this service, written from what its callers read and set (not in the first commit).
namespace ThongKe.IService.iqltk {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.dormerix/")]
    public partial class phongBanResponse {
    }
}
