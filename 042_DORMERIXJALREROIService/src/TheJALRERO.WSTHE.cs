/*
 * Checks whether a card number is known to a remote service. The constructor builds the service
 * helper with system proxy settings. TonTaiTheBHYT checks the number's length, cuts two fields
 * from it and passes them, with the whole number, to the lookup.
 */
using System;
using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;
using DORMERIX.JALRERO.IService.WSTHE;

namespace DORMERIX.JALRERO.IService
{
    public class TheBhyt : BaseJALRERO
    {
        private TheBaoHiemXaHoiWS IWsHelper;

        /// <summary>
        /// Mode 2 is the only mode passed here, so every instance goes through the system proxy
        /// with default credentials.
        /// </summary>
        public TheBhyt()
        {
            iniProxy(2);
        }

        /// <summary>
        /// Tạo function khởi tạo mới.
        /// </summary>
        private void iniProxy(int ProxyMode)
        {
            try
            {
                IWsHelper = new TheBaoHiemXaHoiWS();
                switch (ProxyMode)
                {
                    // Mode 1 keeps the helper's own proxy and only sets credentials. A mode
                    // outside 1 to 3 leaves the helper as it was created.
                    case 1:
                        IWsHelper.Credentials = CredentialCache.DefaultCredentials;
                        if (IWsHelper.Proxy != null)
                            IWsHelper.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    case 2:
                        IWsHelper.Proxy = WebRequest.GetSystemWebProxy();
                        if (IWsHelper.Proxy != null)
                            IWsHelper.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    case 3:
                        IWsHelper.Proxy = WebProxy.GetDefaultProxy();
                        if (IWsHelper.Proxy != null)
                            IWsHelper.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        break;
                }
            }
            catch (Exception exc)
            {
                // A failure is logged, not rethrown, so the constructor still completes.
                TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exc.Message);
            }
        }

        public bool TonTaiTheBHYT(string sothe)
        {
            try
            {
                if (string.IsNullOrEmpty(sothe)) return false;
                if (sothe.Length != 15) return false;

                //init string
                string nam = sothe.Substring(3, 2);
                // Each field is two characters long, taken from indexes 3–4 and 5–6 of the
                // 15-character number.
                string quy = sothe.Substring(5, 2);

                // Any non-null result counts as found. An exception from the call is logged and
                // turned into false.
                objCommon obj = IWsHelper.getTheBHXHbySoTheMongoDB(nam, quy, sothe);
                if (obj != null)
                    return true;
                else return false;
            }
            catch (Exception exc)
            {
                System.LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exc.Message);
                return false;
            }
        }
    }
}
