// This reference's own copy of the service type objReturnTraCuuChiTietHDDT (the same WSDL type as TruyenNhanThongDiep.objReturnTraCuuChiTietHDDT), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.wsHoaDonDowload
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class objReturnTraCuuChiTietHDDT : objResponse {
    }
}
