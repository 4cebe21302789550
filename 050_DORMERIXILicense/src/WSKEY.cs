/*
 * Follows the same pattern as the other service wrappers, for the service at Util.LICENSEKEY. The
 * constructor calls Init to configure MTOM, the shared timeout and the process's default
 * credentials. Both calls forward to the proxy with a fixed service account, log any exception and
 * return -1.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using DORMERIX.ILicense.IKH;


namespace DORMERIX.ILicense
{
    public class WSKEY
    {
        /// <summary>
        /// Created by Init; both calls use this single instance.
        /// </summary>
        ILicense.keyws.LICENSEIDWS keyws;

        public void Init()
        {
            keyws = new ILicense.keyws.LICENSEIDWS();
            keyws.RequireMtom = Convert.ToBoolean(true);
            keyws.Timeout = Util.TimeOut;

            keyws.Url = Util.LICENSEKEY;
            keyws.Credentials = System.Net.CredentialCache.DefaultCredentials;
            // Credentials are set on the web proxy only when one exists.
            if (keyws.Proxy != null)
            {
                keyws.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
        }

        public WSKEY()
        {
            this.Init();
        }

        /// <summary>
        /// Returns the service's integer result unchanged; any exception becomes -1 after logging.
        /// </summary>
        public int UpdateEmailToUserID_LICENSEKEY(string sEmail, string sUserID)
        {
            try
            {

                int res = keyws.UpdateEmailToUserID_LICENSEKEY(sEmail, sUserID, "admin", "<password>");
                return res;

            }
            catch (Exception exp)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exp.Message);

                return -1;
            }

        }

        /// <summary>
        /// Forwards only the email to the check operation and returns its result, or -1 after
        /// logging a failure.
        /// </summary>
        public int CheckUpdateUserID_LICENSEKEY(string sEmail, string sUserID
            )
        {
            try
            {


                int res = keyws.CheckUpdateUserID_LICENSEKEY(sEmail, "admin", "<password>");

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
