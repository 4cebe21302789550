/*
 * Searches the invoices sent by email through the WS_CheckEmail HDWS SOAP service. The constructor
 * disables the process-wide Expect: 100-continue handshake and calls setCredentials with
 * USINGPROXY. setCredentials builds this instance's proxy with the system web proxy and the user's
 * default credentials, switches its request to HTTP/1.0 without keep-alive, and sets its URL from
 * SMS.SvUrl_cloudsms. DanhSachHDonGuiEmail then forwards a search object together with the
 * BaseParam service account, and returns the result, or null when the call fails.
 */
using System;

using System.Net;

using System.Web;
using CALDERIO.Services.WS_CheckEmail;
using DORMERIX.TO.BaseMethod;

using DORMERIX.TO.Commons;


namespace CALDERIO.Services
{
    // The service reference this file imports: its types come before the joins in ServiceTypeJoins.cs.
    using CALDERIO.Services.WS_CheckEmail;
    public class KiemTraNhanEmail
    {
        bool isFirst = false;
        /// <summary>
        /// Created in setCredentials; DanhSachHDonGuiEmail relies on the constructor having run it.
        /// </summary>
        private HDWS objHdWs;
        public KiemTraNhanEmail()
        {
            isFirst = false;
            ServicePointManager.Expect100Continue = false;
            setCredentials(DefaultCredentialsOrProxy.USINGPROXY);
        }

        private void setCredentials(DefaultCredentialsOrProxy creds)
        {
            ServicePointManager.Expect100Continue = false;
            objHdWs = new HDWS();
            objHdWs.RequireMtom = true;

            switch (creds)
            {
                case DefaultCredentialsOrProxy.UsingBoth:
                    objHdWs.Credentials = CredentialCache.DefaultCredentials;

                    if (objHdWs.Proxy != null)
                        objHdWs.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;

                case DefaultCredentialsOrProxy.USINGPROXY:
                    objHdWs.Credentials = CredentialCache.DefaultCredentials;
                    objHdWs.Proxy = WebRequest.GetSystemWebProxy();

                    if (objHdWs.Proxy != null)
                        objHdWs.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;

                case DefaultCredentialsOrProxy.NETWORK:
                    objHdWs.Credentials = CredentialCache.DefaultNetworkCredentials;
                    objHdWs.Proxy = WebProxy.GetDefaultProxy();

                    if (objHdWs.Proxy != null)
                        objHdWs.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    break;

                case DefaultCredentialsOrProxy.USINGPROXYNETWORK:
                    break;
            }
            // If reading or replacing the request in the SOAP context throws, the error is logged
            // and rethrown, so the constructor fails instead of returning an object whose proxy
            // has only part of its settings.
            try
            {
                HttpWebRequest webRequest = objHdWs.RequestSoapContext.WebRequest as HttpWebRequest;
                if (webRequest != null)
                {
                    webRequest.KeepAlive = false;
                    webRequest.ProtocolVersion = HttpVersion.Version10;
                    objHdWs.RequestSoapContext.WebRequest = webRequest;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, (System.Reflection.MethodBase.GetCurrentMethod().Name), ex.Message);
                throw;
            }
            objHdWs.Url = SMS.SvUrl_cloudsms;
                
        }


        public objReturnTraCuuHDDTEmail DanhSachHDonGuiEmail(inputSearchInvoiceObjectEmail lst)
        {
            try
            {
                objReturnTraCuuHDDTEmail returnObj = null;
                returnObj = objHdWs.searchInvoiceEmail(lst, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
               



                // Null means either that the service returned nothing or that the call threw; the
                // log entry is the only way to tell the two apart.
                if (returnObj == null)
                    return null;
                else
                    return returnObj;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, (System.Reflection.MethodBase.GetCurrentMethod().Name), ex.Message);
                return null;
            }

        }
    }
}
