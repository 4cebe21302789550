/*
 * Sets up a SOAP client base class on the WSE 3 client protocol. The constructor requires MTOM,
 * uses the system proxy and default credentials, and sets a 120-second timeout. The GetWebRequest
 * override sends each request this client creates over HTTP 1.0 with keep-alive turned off.
 */
namespace DORMERIX.ILicense
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public class ILProtocol : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public ILProtocol() {
            // ServicePointManager settings are static, so building any instance changes them for
            // every HTTP connection in the process.
            System.Net.ServicePointManager.Expect100Continue = false;
            System.Net.ServicePointManager.MaxServicePointIdleTime = 30000;
            System.Net.ServicePointManager.DefaultConnectionLimit = 10000;
            this.RequireMtom = true;
            this.Proxy = System.Net.WebRequest.GetSystemWebProxy();
            this.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            this.Credentials = System.Net.CredentialCache.DefaultCredentials;
            this.Timeout=120000;
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive=false;
            request.ProtocolVersion = System.Net.HttpVersion.Version10;
            return request;
        }
    }
}
