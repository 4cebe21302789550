// Stand-in for Microsoft.Web.Services3.SoapContext (WSE 3.0, not served by any registry): the context of a
// proxy's SOAP message. It holds only the web request that the proxies' callers set up.
namespace Microsoft.Web.Services3
{
    public class SoapContext
    {
        /// <summary>The web request the message goes out on; null until a caller sets one.</summary>
        public System.Net.WebRequest WebRequest { get; set; }
    }
}
