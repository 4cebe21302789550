/*
 * Wraps the proxy at Util.THUE with two calls that update or check the user ID linked to an email.
 * Init configures MTOM, the shared timeout, the URL and default credentials, and the constructor
 * calls it so the proxy is usable right away. Each call sends a fixed service account, returns the
 * service's integer as is, and on any exception logs the message under the method name and returns
 * -1.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense
{
    /// <summary>
    /// Client wrapper for the solbevel service, set up the same way as the other service
    /// wrappers.
    /// </summary>
    public class WSTHUE
    {
        /// <summary>
        /// Proxy created by Init.
        /// </summary>
        ILicense.solbevelws.SolbeVelVanWS thuews;

        public void Init()
        {
            thuews = new ILicense.solbevelws.SolbeVelVanWS();
            thuews.RequireMtom = Convert.ToBoolean(true);
            thuews.Timeout = Util.TimeOut;

            thuews.Url = Util.THUE;
            thuews.Credentials = System.Net.CredentialCache.DefaultCredentials;
            // A null web proxy is skipped, so only an existing one gets credentials.
            if (thuews.Proxy != null)
            {
                thuews.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
        }

        public WSTHUE()
        {
            this.Init();
            
        }

        


        /// <summary>
        /// Passes the email and user ID to UpdateEmailToUserID_THUE.
        /// </summary>
        public int UpdateEmailToUserID_THUE(string sEmail, string sUserID)
        {
            try
            {

                int res = thuews.UpdateEmailToUserID_THUE(sEmail, sUserID, "admin", "<password>");

                return res;

            }
            catch (Exception exp)
            {

                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exp.Message);

                return -1;
            }

        }

        /// <summary>
        /// The check call sends only the email; any failure is logged and gives -1.
        /// </summary>
        public int CheckUpdateUserID_THUE(string sEmail, string sUserID)
        {
            try
            {

                int res = thuews.CheckUpdateUserID_THUE(sEmail, "admin", "<password>");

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
