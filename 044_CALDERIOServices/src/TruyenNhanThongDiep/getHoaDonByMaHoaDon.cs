// This reference's own copy of the service type getHoaDonByMaHoaDon (the same WSDL type as Xuat.getHoaDonByMaHoaDon), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getHoaDonByMaHoaDon {
    }
}
