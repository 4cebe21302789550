/*
 * Sets a WSE client to require MTOM and to send calls through the system proxy with the current
 * user's credentials.
 */
using Microsoft.Web.Services3;
using System.Net;
namespace ThongKe.IService
{
    public class THKEProtocol : WebServicesClientProtocol
    {
        public THKEProtocol()
        {
            this.RequireMtom = true;
            this.Proxy = WebRequest.GetSystemWebProxy();
            this.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            // Timeout is in milliseconds, so 120000 allows each call two minutes.
            this.Timeout = 120000;
        }
    }
}
