// This reference's own copy of the service type thongTinCongTyModel (the same WSDL type as Nhan.thongTinCongTyModel), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.Test_Upload
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongTinCongTyModel {
    }
}
