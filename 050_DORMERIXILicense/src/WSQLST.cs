/*
 * Client for the service at Util.QLST, configured like the other wrappers. The constructor runs
 * Init, which sets MTOM, the shared timeout, the URL and the process's default credentials,
 * including on any web proxy. The update and check calls pass a fixed service account, return the
 * service's integer unchanged, and map any exception to -1 after logging it.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense
{
    public class WSQLST
    {
        /// <summary>
        /// Created by Init; null until the constructor has run it.
        /// </summary>
        ILicense.quanlysothuews.QLSTWS qlstws;

        public void Init()
        {
            qlstws = new ILicense.quanlysothuews.QLSTWS();
            qlstws.RequireMtom = Convert.ToBoolean(true);
            qlstws.Timeout = Util.TimeOut;

            qlstws.Url = Util.QLST;
            qlstws.Credentials = System.Net.CredentialCache.DefaultCredentials;
            if (qlstws.Proxy != null)
            {
                qlstws.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
        }
        public WSQLST()
        {
            this.Init();
        }



        /// <summary>
        /// Update call; an exception is logged and gives -1.
        /// </summary>
        public int UpdateEmailToUserID_QLST(string sEmail, string sUserID)
        {
            try
            {
                int res = qlstws.UpdateEmailToUserID_QLST(sEmail, sUserID, "admin", "<password>");
                return res;
            }
            catch (Exception exp)
            {

                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exp.Message);

                return -1;
            }

        }

        /// <summary>
        /// Only the email reaches the check operation.
        /// </summary>
        public int CheckUpdateUserID_QLST(string sEmail, string sUserID)
        {
            try
            {
                int res = qlstws.CheckUpdateUserID_QLST(sEmail, "admin", "<password>");               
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
