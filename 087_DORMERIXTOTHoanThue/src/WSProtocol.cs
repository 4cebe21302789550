/*
 * Two WSE 3.0 client protocol bases with the same setup: each constructor requires MTOM-encoded
 * messages, sends calls through the system proxy with the current user's network credentials, and
 * sets a two-minute timeout.
 */
using Microsoft.Web.Services3;
using System.Runtime.CompilerServices;
using System.Net;

namespace DORMERIX.TOT.HoanThue
{
    public class WSProtocol : WebServicesClientProtocol
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WSProtocol()
        {
			RequireMtom = true;
            Proxy = WebRequest.GetSystemWebProxy();
            Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            // Timeout is in milliseconds, so 120000 ms is two minutes.
            Timeout = 120000;
        }
    }

    public class TS24Protocol : WebServicesClientProtocol
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TS24Protocol()
        {
            RequireMtom = true;
            Proxy = WebRequest.GetSystemWebProxy();
            Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            Timeout = 120000;
        }
    }
}
