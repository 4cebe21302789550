/*
 * Wraps the WS_cloudsms sms SOAP service. Constructing an instance disables the process-wide
 * Expect: 100-continue handshake and rebuilds the shared static proxy. The rebuilt proxy gets the
 * system web proxy with the user's default credentials, HTTP/1.0 without keep-alive, and its URL
 * from SMS.SvUrl_cloudsms. The static SendSMS_VIETGUYS does not use that shared proxy; it builds
 * its own and returns the service's raw reply string.
 */
using System;

using System.Net;

using System.Web;
using CALDERIO.Services.WS_cloudsms;

using DORMERIX.TO.BaseMethod;

using DORMERIX.TO.Commons;



namespace CALDERIO.Services

{
    /// <summary>
    /// Wraps the cloud SMS web service. The proxy and request objects are static fields, so all
    /// instances share them, and each new instance replaces them.
    /// </summary>
    public class SendSMS

    {
        private static CALDERIO.Services.WS_cloudsms.sms svWs;
        private static CALDERIO.Services.WS_cloudsms.sms1 jsonClass;


        public SendSMS()
        {
            // ServicePointManager is process-wide, so this turns off the 100-continue wait for
            // every later HTTP request in the process, not just for this service.
            ServicePointManager.Expect100Continue = false;
            setCredentials(DefaultCredentialsOrProxy.USINGPROXY);
        }

        private void setCredentials(DefaultCredentialsOrProxy creds)
        {
            ServicePointManager.Expect100Continue = false;
            svWs = new WS_cloudsms.sms();
            svWs.RequireMtom = true;

            // The constructor always passes USINGPROXY. UsingBoth only adds credentials to a proxy
            // the object already has, and USINGPROXYNETWORK changes nothing.
            switch (creds)
            {
                case DefaultCredentialsOrProxy.UsingBoth:
                    svWs.Credentials = CredentialCache.DefaultCredentials;

                    if (svWs.Proxy != null)
                        svWs.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;

                case DefaultCredentialsOrProxy.USINGPROXY:
                    svWs.Credentials = CredentialCache.DefaultCredentials;
                    svWs.Proxy = WebRequest.GetSystemWebProxy();

                    if (svWs.Proxy != null)
                        svWs.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;

                case DefaultCredentialsOrProxy.NETWORK:
                    svWs.Credentials = CredentialCache.DefaultNetworkCredentials;
                    svWs.Proxy = WebProxy.GetDefaultProxy();

                    if (svWs.Proxy != null)
                        svWs.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    break;

                case DefaultCredentialsOrProxy.USINGPROXYNETWORK:
                    break;
            }

            try
            {
                // The cast yields null when the context holds no HttpWebRequest, and then the
                // connection settings are left as they were.
                HttpWebRequest webRequest = svWs.RequestSoapContext.WebRequest as HttpWebRequest;
                if (webRequest != null)
                {
                    webRequest.KeepAlive = false;
                    webRequest.ProtocolVersion = HttpVersion.Version10;
                    svWs.RequestSoapContext.WebRequest = webRequest;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, (System.Reflection.MethodBase.GetCurrentMethod().Name), ex.Message);
                throw;
            }
            svWs.Url = SMS.SvUrl_cloudsms;
            svWs.Url = SMS.SvUrl_cloudsms;

        }

        public static string SendSMS_VIETGUYS(string sEmail)
        {
            try
            {
                // A new local proxy and an empty sms1 are used here, so none of the constructor's
                // proxy, credential or URL settings apply and no request field is filled in. Any
                // exception is logged and gives null.
                CALDERIO.Services.WS_cloudsms.sms svWs = new CALDERIO.Services.WS_cloudsms.sms();
                WS_cloudsms.sms1 jsonClass = new WS_cloudsms.sms1();
                string result = svWs.send(jsonClass);
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
