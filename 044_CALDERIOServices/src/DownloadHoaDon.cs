/*
 * Fetches an invoice template and searches records through the wsHoaDonDowload HDWS SOAP service.
 * The constructor disables the process-wide Expect: 100-continue handshake. It then calls
 * setCredentials, which creates this instance's own HDWS proxy, attaches the system web proxy and
 * the current user's default credentials, and sets the URL from SMS.SvUrl_cloudsms. Both lookups
 * use objHdWs, so they depend on that setup having run. Each lookup appends the service account
 * name and password from BaseParam to the call, and it logs any exception and returns null instead
 * of throwing.
 */
using System;

using System.Net;

using System.Web;
using CALDERIO.Services.wsHoaDonDowload;


using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
namespace CALDERIO.Services

{
    // The service reference this file imports: its types come before the joins in ServiceTypeJoins.cs.
    using CALDERIO.Services.wsHoaDonDowload;
    public class DownloadHoaDon

    {
        /// <summary>
        /// Per instance, unlike the static proxy fields in CheckEmailExists and SendSMS, so
        /// separate DownloadHoaDon objects do not share proxy settings.
        /// </summary>
        private HDWS objHdWs;

        public DownloadHoaDon()
        {
            ServicePointManager.Expect100Continue = false;
            setCredentials(DefaultCredentialsOrProxy.USINGPROXY);
        }

        private void setCredentials(DefaultCredentialsOrProxy creds)
        {
            ServicePointManager.Expect100Continue = false;
            objHdWs = new HDWS();
            objHdWs.RequireMtom = true;

            // Only USINGPROXY is passed by the constructor. Unlike the other wrappers' setup, no
            // HTTP/1.0 or keep-alive change is made here, so this proxy keeps its default request
            // settings.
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

                objHdWs.Url = SMS.SvUrl_cloudsms;
        }

        /// <summary>
        /// Lay mau hoa don
        /// </summary>
        /// <param name="maMauHoaDon"></param>
        /// <param name="serviceID"></param>
        /// <param name="licenseKey"></param>
        /// <param name="tenDN"></param>
        /// <param name="pass"></param>
        /// <param name="program"></param>
        /// <param name="MST"></param>
        /// <returns></returns>
        public CALDERIO.Services.wsHoaDonDowload.objMauHoaDonResponse getMauHoaDonTuyChon(string maMauHoaDon, string serviceID, string licenseKey, string tenDN, string pass, string program, string MST)
        {
            try
            {
                objMauHoaDonResponse returnObj = null;

                // The service receives the template code, service ID, login name, password,
                // program and tax code, followed by the fixed service account from BaseParam.
                returnObj = objHdWs.getMauHoaDonTuyChon(maMauHoaDon, serviceID, tenDN, pass, program, MST,BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);


                // A null result and a thrown exception both reach the caller as null, so callers
                // must check for null before reading the response.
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

        /// <summary>
        /// Tra cuu bien ban
        /// </summary>
        /// <param name="objSearch"></param>
        /// <returns></returns>
        public CALDERIO.Services.wsHoaDonDowload.objReturnTraCuuBienBan searchBienBan(inputSearchBBan objSearch)
        {
            try
            {
                objReturnTraCuuBienBan returnObj = null;
                // Same pattern as the template lookup: the search object is passed as given, with
                // the BaseParam service account appended.
                returnObj = objHdWs.searchBienBan(objSearch,BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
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
