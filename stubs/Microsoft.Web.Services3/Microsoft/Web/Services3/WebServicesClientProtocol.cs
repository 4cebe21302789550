// Stand-in for Microsoft.Web.Services3.WebServicesClientProtocol (WSE 3.0, not served by any registry):
// the base class of the parts' generated SOAP proxies. It is System.Web.Services' own SOAP client;
// the proxies' Invoke, BeginInvoke, InvokeAsync, Url and the rest come from SoapHttpClientProtocol.
using System.Web.Services.Protocols;

namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        /// <summary>
        /// Whether the proxy asks for MTOM-encoded messages. The stand-in keeps the setting;
        /// it sends the SOAP envelope as plain XML either way.
        /// </summary>
        public bool RequireMtom { get; set; }

        /// <summary>The context of the request message.</summary>
        public SoapContext RequestSoapContext { get; } = new SoapContext();
    }
}
