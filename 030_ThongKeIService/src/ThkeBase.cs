/*
 * Sets process-wide ServicePointManager defaults each time an instance is constructed, so later
 * web requests in the application domain use these settings.
 */
using System.Web;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace ThongKe.IService
{
    public class ThkeBase
    {
        public ThkeBase()
        {
            System.Net.ServicePointManager.UseNagleAlgorithm = true;
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.CheckCertificateRevocationList = true;
            // Allows up to 100 concurrent connections per host for service points created after
            // this runs.
            System.Net.ServicePointManager.DefaultConnectionLimit = 100;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12 | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls; 
            // Turns off TCP keep-alive; the two time arguments are ignored when it is off.
            System.Net.ServicePointManager.SetTcpKeepAlive(false, 0, 0);
            // When several handlers are combined, the callback's result is the last handler's
            // return value.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = System.Net.ServicePointManager.ServerCertificateValidationCallback + ValidateRemoteCertificate;

            System.Net.ServicePointManager.Expect100Continue = false;
        }
        /// <summary>
        /// Accepts a server certificate only when the framework reports no chain, name or
        /// availability errors.
        /// </summary>
        private static bool ValidateRemoteCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }
}
