namespace PritaTix.wThongBao {
    // A message type of the notices service; the first commit gives none of its fields and nothing
    // built reads or fills one, so it carries none (as 029's wProtectdownload of the same service).
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objResponseAllTBaoTs24Pro {
    }
}
