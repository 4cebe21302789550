// This reference's own copy of the service type capNhatTinhTrangFileHoaDonVaFileBBResponse (the same WSDL type as Xuat.capNhatTinhTrangFileHoaDonVaFileBBResponse), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.XacThuc
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class capNhatTinhTrangFileHoaDonVaFileBBResponse {
    }
}
