/*
 * Configures a WSE 3 client protocol to use MTOM, the system web proxy with default network
 * credentials, and a two-minute (120000 ms) timeout.
 */
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using System.Net;

namespace DORMERIX.TOT.STTNThue
{
    public class STProtocol : WebServicesClientProtocol
    {
        public STProtocol()
           : base()
        {
            this.RequireMtom = true;
            this.Proxy = WebRequest.GetSystemWebProxy();
            this.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            this.Timeout = 120000;
        }
    }
}
