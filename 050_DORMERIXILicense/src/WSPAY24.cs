/*
 * Client for the service at Util.NTDT, built on the alvitec proxy. Init sets MTOM, the shared
 * timeout, the URL and the process's default credentials, and the constructor runs it so the proxy
 * exists before either call. The OBLATIX-named methods forward to the proxy's PAY24 operations
 * with a fixed service account and turn any exception into a logged -1.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense
{
    public class WSPAY24
    {
        /// <summary>
        /// Created by Init and reused by both calls.
        /// </summary>
        ILicense.alvitec.NTDTWS alvitec;

        public  void Init()
        {
            alvitec = new ILicense.alvitec.NTDTWS();
            alvitec.RequireMtom = Convert.ToBoolean(true);
            alvitec.Timeout = Util.TimeOut;
            
            alvitec.Url = Util.NTDT;
            alvitec.Credentials = System.Net.CredentialCache.DefaultCredentials;
            if (alvitec.Proxy != null)
            {
                alvitec.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
        }

        public WSPAY24()
        {
            this.Init();
        
        
        }




        /// <summary>
        /// Calls UpdateEmailToUserID_PAY24 with the email and user ID and returns its result
        /// unchanged.
        /// </summary>
        public int UpdateEmailToUserID_OBLATIX(string sEmail, string sUserID)
        {
            try
            {
                
                int res = alvitec.UpdateEmailToUserID_PAY24(sEmail, sUserID, "admin", "<password>");
                return res;
                
            }
            catch (Exception exp)
            {

                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exp.Message);

                return -1;
            }




        }

        /// <summary>
        /// Calls CheckUpdateUserID_PAY24 with the email only; an exception is logged under this
        /// method's name and gives -1.
        /// </summary>
        public int CheckUpdateUserID_OBLATIX(string sEmail, string sUserID)
        {
            try
            {

                
                int res = alvitec.CheckUpdateUserID_PAY24(sEmail, "admin", "<password>");
               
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
