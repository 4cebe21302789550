/*
 * Checks whether an email address is valid through the EmailWS SOAP service, and sends a test
 * upload through the NHDWS service. The constructor turns off the process-wide Expect:
 * 100-continue handshake and calls setCredentials. setCredentials builds a new EmailWS in the
 * static svWs field, gives it the system proxy with the current user's default credentials, forces
 * HTTP/1.0 without keep-alive, and points it at SMS.SvUrl_cloudsms. KiemTraEmail and test_upload
 * each build their own fresh proxy, so none of those settings are applied to their calls. Failures
 * are logged and become false or -1 instead of exceptions, except in setCredentials.
 */
using System;

using System.Net;

using System.Web;

using DORMERIX.TO.BaseMethod;

using DORMERIX.TO.Commons;



using CALDERIO.Services.Test_Upload;
using CALDERIO.Services.WS_CheckEmailExists;

namespace CALDERIO.Services

{
    public class CheckEmailExists
    {
        bool isFirst = false;
        /// <summary>
        /// Static, so one EmailWS proxy is shared by every instance and by KiemTraEmail; each
        /// constructor call and each KiemTraEmail call replaces it.
        /// </summary>
        private static EmailWS svWs;
        private static NHDWS _svWSUpload;
        public CheckEmailExists()
        {
            isFirst = false;
            ServicePointManager.Expect100Continue = false;
            setCredentials(DefaultCredentialsOrProxy.USINGPROXY);
        }

        private void setCredentials(DefaultCredentialsOrProxy creds)
        {
            ServicePointManager.Expect100Continue = false;
            svWs = new CALDERIO.Services.WS_CheckEmailExists.EmailWS();
            svWs.RequireMtom = true;

            // The constructor always passes USINGPROXY, so only that branch runs from this class;
            // USINGPROXYNETWORK leaves the proxy's own defaults untouched.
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
            // Turning keep-alive off and using HTTP/1.0 makes each call open a fresh connection. A
            // failure here is logged and rethrown, so the constructor itself fails.
            try
            {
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
           

            svWs.Url =SMS.SvUrl_cloudsms;


            svWs.Url = SMS.SvUrl_cloudsms;

        }

        public static bool KiemTraEmail(string sEmail)
        {
            // Any exception, such as an unreachable service, is logged and reported as false, so
            // callers cannot tell a failed call from an invalid address.
            try
            {
                svWs = new WS_CheckEmailExists.EmailWS();
                bool result = svWs.isAddressValid(sEmail);
                return svWs.isAddressValid(sEmail);
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false ;
            }
        }

        public int test_upload(byte[] data_xsl, string filename_xsl)
        {
            try
            {
                ServicePointManager.Expect100Continue = false;
                _svWSUpload = new NHDWS();
                _svWSUpload.RequireMtom = true;
                _svWSUpload.Url = SMS.SvUrl_Nomal;
                // A byte array's ToString gives its type name, not its bytes, so the log reads
                // "System.Byte[] - name.xls"; with null data it reads just " - name.xls".
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, (data_xsl == null ? null : data_xsl.ToString()) + " - " + filename_xsl);

                return _svWSUpload.test_upload(data_xsl, filename_xsl);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, (System.Reflection.MethodBase.GetCurrentMethod().Name), ex.Message);
                // -1 marks a failed call; otherwise the value is whatever the upload service
                // returned.
                return -1;
            }

        }





    }
}
