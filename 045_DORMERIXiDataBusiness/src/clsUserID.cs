/*
 * Looks up a user id by email on an identity REST service. One lazily created RestClient is shared
 * by all callers, and a lock serialises calls because each call rewrites that client's endpoint
 * and parameters.
 */
using System;
using System.Reflection;
using System.Web;
using DORMERIX.IDAuthorities.REST;

namespace DORMERIX.iData.Business
{
    public class clsUserID
    {
        private static RestClient _repClient;
        private static RestClient RepClient
        {
            get
            {
                // The creation itself is not locked; it is only reached inside the lock in
                // GetIdUserbyEmail.
                if (_repClient == null) _repClient = new RestClient("http://rest.identity-service.example:8080/iIDAuthorities.svc/json/AddUser", HttpVerb.POST);
                return _repClient;
            }
        }

        private static string pass;
        private static readonly object _repLock = new object();
        static clsUserID()
        {
            pass = "<IDAUTHORITY_PASSWORD>";
        }
        /// <summary>
        /// Kiểm tra tài khoản email hợp lệ chưa nếu hợp lệ trả lại true và tên server đăng ký
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public static ObjResponse GetIdUserbyEmail(string user)
        {
            lock (_repLock)
            {
            try
            {
                RepClient.Reset();
                RepClient.EndPoint = "GetIdUserbyEmail";

                string fdata = string.Format("field={0}", HttpUtility.UrlEncode(user));

                RepClient.Parameter = string.Format("fdata={0}&pass={1}", fdata, pass);
                
                var rs = RepClient.MakeRequestT<ObjResponse>();
                if (rs != null && (rs.code == "2" || rs.code == "3"))
                    rs.OnSaveToFile(true);
                // A null response becomes an object carrying the client's message, and an
                // exception becomes code -1, so this method never returns null.
                if(rs==null)
                    rs = new ObjResponse {
                        des = RepClient.message
                    };
                return rs;
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                var rs = new ObjResponse
                {
                    code="-1",
                    des = ex.Message
                };
                return rs;
            }
            }
        }
    }
}
