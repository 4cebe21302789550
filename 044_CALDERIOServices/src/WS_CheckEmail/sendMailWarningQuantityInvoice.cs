// This reference's own copy of the service type sendMailWarningQuantityInvoice (the same WSDL type as Xuat.sendMailWarningQuantityInvoice), so that the proxy
// serializes one consistent set of its own types.

namespace CALDERIO.Services.WS_CheckEmail
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailWarningQuantityInvoice {
    }
}
