// This reference's own copy of the service type getHoaDonByMaHoaDonResponse (the same WSDL type as Xuat.getHoaDonByMaHoaDonResponse), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.wsHoaDonDowload
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getHoaDonByMaHoaDonResponse {
    }
}
