/*
 * Wraps a generated SOAP client for one remote service and exposes two calls that update or check
 * the user ID tied to an email. The constructor runs Init, so the proxy is ready before either
 * call. Both calls pass a fixed service account, log any exception through TO.Commons.Log.WriteLog
 * under the calling method's name, and return -1 instead of throwing.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense
{
    public class WSBHXH
    {
        /// <summary>
        /// Proxy instance, replaced each time Init runs.
        /// </summary>
        ILicense.ibhxhws.BaoHiemXaHoiVanWS bhxhws;
        /// <summary>
        /// Builds the proxy from Util.JALRERO and the shared timeout, using the current Windows
        /// credentials.
        /// </summary>
        public void Init()
        {
            bhxhws = new ILicense.ibhxhws.BaoHiemXaHoiVanWS();
            bhxhws.RequireMtom = Convert.ToBoolean(true);
            bhxhws.Timeout = Util.TimeOut;

            bhxhws.Url = Util.JALRERO;
            bhxhws.Credentials = System.Net.CredentialCache.DefaultCredentials;
            // Proxy can be null when none is configured, so its credentials are set only when one
            // is present.
            if (bhxhws.Proxy != null)
            {
                bhxhws.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
        }

        public WSBHXH()
        {
            
            this.Init();
        }


        /// <summary>
        /// Sends the email and user ID; on any exception the message is logged and -1 is returned.
        /// </summary>
        public int UpdateEmailToUserID_JALRERO(string sEmail, string sUserID)
        {
            try
            {


                int res = bhxhws.UpdateEmailToUserID_JALRERO(sEmail, sUserID, "admin", "<password>");

                return res;

            }
            catch (Exception exp)
            {

               TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name , exp.Message);

                return -1;
            }

        }

        /// <summary>
        /// Returns the service result stored in res. Exceptions
        /// return -1.
        /// </summary>
        public int CheckUpdateUserID_JALRERO(string sEmail, string sUserID)
        {
            try
            {

               
                int res = bhxhws.CheckUpdateUserID_JALRERO(sEmail, "admin", "<password>");

                return res;

            }
            catch (Exception exp)
            {

                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exp.Message);

                return -1;
            }


        }
    }
}
