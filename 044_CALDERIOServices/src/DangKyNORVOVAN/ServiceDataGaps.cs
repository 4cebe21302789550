// Written for the gaps of the DangKyNORVOVAN service types: data classes its proxy and callers name that the
// first commit does not hold, with the members the callers use.
namespace CALDERIO.Services.DangKyNORVOVAN {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class commonObjectResponse : objResponse {
    }

}
