// Written for the build: data classes of the DangKyNORVOVAN service types that its proxy and callers name and the
// first commit does not hold, with the members the callers use.
namespace CALDERIO.Services.DangKyNORVOVAN {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class commonObjectResponse : objResponse {
    }

}
