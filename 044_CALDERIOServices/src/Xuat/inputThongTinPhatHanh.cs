// This reference's own copy of the service type inputThongTinPhatHanh (the same WSDL type as TruyenNhanThongDiep.inputThongTinPhatHanh), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.Xuat
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class inputThongTinPhatHanh {
    }
}
