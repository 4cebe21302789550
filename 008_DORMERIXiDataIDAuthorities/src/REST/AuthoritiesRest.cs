using System;
using System.Reflection;
using System.Web;
using DORMERIX.PririVex.REST;

namespace DORMERIX.IDAuthorities.REST
{
    /// <summary>
    /// Class authories chứa các API login
    /// </summary>
    public class AuthoritiesRest
    {

        public const string ERR_FIELD_REQUIRED = "TS000";
        public const string ERR_INPUT_VALUE = "TS001";
        public const string ERR_NOT_EXISTS_TOKENID = "TS002";
        public const string ERR_CREATE_PROFILE = "TS003";
        public const string ERR_CREATE_LOG = "TS004";
        public const string ERR_CREATE_SESSION = "TS005";
        public const string ERR_UPDATE_PROFILE = "TS006";
        public const string ERR_LOGIN = "TS007";
        public const string ERR_CHECK_AUTHENTICATION = "TS008";
        public const string ERR_INACTIVE_TOKENID = "TS009";
        public const string ERR_EXPIRED_TIME_TOKENID = "TS010";
        public const string ERR_GETCODE = "TS011";
        public const string ERR_EXIST_USER = "TS023";  // account đã tồn tại  ( dùng khi kích hoạt tk)
        public const string ERR_ACCOUNT_TYPE = "TS024";  // Không tìm thấy kiểu tài khoản
        public const string ERR_ACCOUNT_TYPE_AUTHEN = "TS025";  // Lỗi arument khi xác thực hợp lệ


        public const string SUCCESSFULLY = "TS111";
        public const string UNSUCCESSFULLY = "TS222";

        public const string ERR_DATA_INPUT_REQUIRED = "TS888";

        private RestClient restClient;
        private string token;

        /// <summary>
        /// client gọi API, tạo khi dùng lần đầu
        /// </summary>
        private RestClient Client
        {
            get
            {
                // The client is created once per instance and reused by every call, so calls on
                // the same instance must not overlap.
                if (restClient == null)
                    restClient = new RestClient("https://auth.example", HttpVerb.POST) { Parameter = "YOUR_DEFAULT_PARAMETER" };
                return restClient;
            }
        }

        /// <summary>
        /// hàm tạo
        /// </summary>
        public AuthoritiesRest()
        {
            // khởi tạo lần đầu, clients login
            token = "YOUR_APP_TOKEN";

        }

        /// <summary>
        /// API login, trả về endpoint chuyên biệt
        /// </summary>
        /// <param name="user">account</param>
        /// <param name="pwd">password</param>
        /// <returns></returns>
        public ObjResponse Login(string user, string pwd)
        {
            try
            {
                // Reset comes first because the client is shared across all calls; without it the
                // endpoint, parameter or post data of the previous call could leak into this one.
                Client.Reset();
                Client.EndPoint = "/users/authenticate";
                // Login URL-encodes its values; without it a password containing '&' or '='
                // would split into extra query fields, e.g. "a&b" would send pwd=a plus a stray
                // field b.
                string account = string.Format("account={0}&pwd={1}", System.Web.HttpUtility.UrlEncode(user), System.Web.HttpUtility.UrlEncode(pwd));
                Client.Parameter = string.Format("{0}&token={1}", account, token);

                ObjResponse obj = Client.MakeRequestT<ObjResponse>(null);

                // Both "TS111" and "SUCCESSFUL" count as success here; only a successful login is
                // passed to OnSaveToFile, so a failed attempt leaves whatever it keeps untouched.
                if (obj != null && (obj.code == "TS111" || obj.code == "SUCCESSFUL"))
                    obj.OnSaveToFile(true);

                // When the request yields no object, the result has a null code and carries only
                // the client's message, so callers must not treat a null code as success.
                if (obj == null) obj = new ObjResponse() { des = Client.message };
                return obj;
            }
            catch (Exception ex)
            {
                // Every call logs the exception under its own method name and returns a coded
                // result instead of throwing, so callers check code rather than catch.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_LOGIN;
                objres.des = ex.Message;
                return objres;
            }
        }
        
        /// <summary>
        /// Tạo ra thông tin tài khoản mới, chưa kích hoạt
        /// </summary>
        /// <param name="profile"></param>
        /// <returns></returns>
        public ObjResponse CreateAccount(UserProfile profile)
        {
            try
            {
                // CheckValid returns an error text or empty; a non-empty text is thrown so the
                // catch below turns it into an ERR_GETCODE result instead of sending the request.
                string err = profile.CheckValid();
                if (!string.IsNullOrEmpty(err))
                    throw new Exception(err);

                Client.Reset();
                Client.EndPoint = "/users/createuser";
                // Here the parameter is the bare app token with no "token=" key, unlike the login
                // calls.
                Client.Parameter = token;
                Client.PostData = profile.ToJsonString();

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };

                // TS023 from the service means the account is already registered; the description
                // is replaced so it names the uid that was sent.
                if (objres.code == AuthoritiesRest.ERR_EXIST_USER)
                    objres.des = string.Format("account {0} đã được đăng ký rồi", profile.uid);

                return objres;

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                // All calls except Login report caught errors as ERR_GETCODE, whatever the
                // operation was.
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        }

        /// <summary>
        /// API cập nhật thông tin đăng nhập
        /// </summary>
        /// <param name="profile">thông tin đăng nhập gửi về</param>
        /// <returns></returns>
        public ObjResponse UpdateProfile(UserProfile profile, string token)
        {
            try
            {
                string err = profile.CheckValid();
                if (!string.IsNullOrEmpty(err))
                    throw new Exception(err);

                Client.Reset();
                Client.EndPoint = "/users/updateuser";
                // The parameter named token is the user's session token id and is sent as tokenid;
                // the app token is reached through this.token because the parameter hides the
                // field.
                Client.Parameter = string.Format("tokenid={0}&token={1}", token, this.token);
                Client.PostData = profile.ToJsonString();

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };

                return objres;

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        }

        public ObjResponse getCodeResetEmail(string user) {

            try
            {
                Client.Reset();
                Client.EndPoint = "/users/getCodeReset";
                // Account is not URL-encoded here, so a value containing '&' or '=' changes the
                // query.
                Client.Parameter = string.Format("account={0}&token={1}", user, token);

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };
                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        
        }

        /// <summary>
        /// Lấy mã xác thực đổi mật khẩu, hàm cũ
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public ObjResponse GetCodeReset(string user)
        {

            try
            {
                Client.Reset();
                Client.EndPoint = "/users/codereset";
                Client.Parameter = string.Format("account={0}&token={1}", user, token);

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };
                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        
        }

        /// <summary>
        /// Hàm reset password
        /// </summary>
        /// <param name="user"></param>
        /// <param name="code"></param>
        /// <param name="newpwd"></param>
        /// <returns></returns>
        public ObjResponse ResetPass(string user, string code, string newpwd)
        {
            try
            {
                Client.Reset();
                Client.EndPoint = "/users/resetpass";
                // Account and code go in unencoded; a code containing '&' or '=' would be split
                // into separate fields.
                Client.Parameter = string.Format("account={0}&code={1}&pwd={2}&token={3}", new object[] { user, code, System.Web.HttpUtility.UrlEncode(newpwd), token });

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };
                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        }

        /// <summary>
        /// Đổi mật khẩu mới
        /// </summary>
        /// <param name="user"></param>
        /// <param name="oldpwd"></param>
        /// <param name="newpwd"></param>
        /// <returns></returns>
        public ObjResponse ChangePass(string user, string oldpwd, string newpwd)
        {
            try
            {
                Client.Reset();
                Client.EndPoint = "/users/changepass";

                //account: string, oldpwd: string, pwd: string
                Client.Parameter = string.Format("account={0}&oldpwd={1}&pwd={2}&token={3}", new object[] { user, System.Web.HttpUtility.UrlEncode(oldpwd), System.Web.HttpUtility.UrlEncode(newpwd), token });

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };
                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        }

        /// <summary>
        /// Kích hoạt tài khoản mới, gửi lại mã xác thực để kích hoạt
        /// </summary>
        /// <param name="user"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public ObjResponse ActiveAccount(string user, string code)
        {
            try
            {
                Client.Reset();
                Client.EndPoint = "/users/activeaccount";
                Client.Parameter = string.Format("account={0}&code={1}&token={2}", user, code, token);

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };

                return objres;

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        }

        /// <summary>
        /// Kiểm tra tài khoản tồn tại hay không
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public ObjResponse checkAccount(string user)
        {

            try
            {
                Client.Reset();
                Client.EndPoint = "/users/checkaccount";
                Client.Parameter = string.Format("account={0}&token={1}", user, token);

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };

                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        
        }
        
        /// <summary>
        /// Xác thực và đăng nhập bằng mạng xã hội, trả về endpoint chuyên biệt
        /// </summary>
        /// <param name="profile">profile customer</param>
        /// <param name="tokenSocial">token đăng nhập tương ứng của mwxh, vd ts24Social</param>
        /// <returns></returns>
        public ObjResponse loginAuthenticationSocial(UserProfile profile, string tokenSocial = "ts24Social")
        {
            try
            {
                Client.Reset();
                Client.EndPoint = "/users/checkauthenicationsocial";
                // The format has only one placeholder, so only tokenSocial is sent; the app token
                // argument is not used in the string.
                Client.Parameter = string.Format("token={0}", tokenSocial, token);
                Client.PostData = profile.ToJsonString();

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };

                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;

            }

        }
        

        /// <summary>
        /// Tra về Endpoint chuyên biệt found by tokenID
        /// </summary>
        /// <param name="tokenid"></param>
        /// <returns></returns>
        public ObjResponse getAccountByTokenID(string tokenid)
        {

            try
            {
                Client.Reset();
                Client.EndPoint = "/users/getaccountbytokenid";
                Client.Parameter = string.Format("tokenid={0}&token={1}", tokenid, token);

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };
                return objres;

            }
            catch (Exception ex) 
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        
        }

        /// <summary>
        /// Tạo ra thông tin cty
        /// </summary>
        /// <param name="ttcty"></param>
        /// <returns></returns>
        public ObjResponse createThongTinCongTy(ThongTinCongTy ttcty)
        {
            try
            {
                Client.Reset();
                // The three company calls set the method to POST explicitly and send the bare app
                // token as parameter.
                Client.EndPoint = "/users/infoCompany";
                Client.Parameter = token;
                Client.Method = HttpVerb.POST;
                Client.PostData = ttcty.ToJsonString();

                ObjResponse objres = Client.MakeRequestT<ObjResponse>(null);
                if (objres == null) objres = new ObjResponse() { des = Client.message };
                return objres;

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ObjResponse objres = new ObjResponse();
                objres.code = AuthoritiesRest.ERR_GETCODE;
                objres.des = ex.Message;
                return objres;
            }
        }

        /// <summary>
        /// Tra về tat cả cty cha
        /// </summary>
        /// <param name="objSearchCty"></param>
        /// <returns></returns>
        public ThongTinCongTy[] getListThongTinCongTy(objSearchCongTy objSearchCty)
        {
            try
            {
                Client.Reset();
                Client.EndPoint = "/users/infoCompanySome";
                Client.Parameter = token;
                Client.Method = HttpVerb.POST;
                Client.PostData = objSearchCty.ToJsonString();

                // The service answers with one company object whose listCommon holds the results;
                // that array is returned.
                ThongTinCongTy res = Client.MakeRequestT<ThongTinCongTy>(null);

                // trả về danh sách công ty
                if (res != null)
                    return res.listCommon;

                // Null means either no reply or a failure logged in the catch; callers cannot tell
                // it apart from an empty result list.
                return null;

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Tra về tat cả cty con
        /// </summary>
        /// <param name="objSearchCty"></param>
        /// <returns></returns>
        public ThongTinCongTy[] getListThongTinCongTyUD(objSearchCongTy objSearchCty)
        {
            try
            {
                Client.Reset();
                Client.EndPoint = "/users/infoCompanyUpdate";
                Client.Parameter = token;
                Client.Method = HttpVerb.POST;
                Client.PostData = objSearchCty.ToJsonString();

                // Same reply shape as the parent-company search: the list comes back in
                // listCommon.
                ThongTinCongTy res = Client.MakeRequestT<ThongTinCongTy>(null);

                // trả về danh sách công ty
                if (res != null)
                    return res.listCommon;

                return null;

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Errors are logged and reported only as null, never as a coded result like the
                // other calls.
                return null;
            }
        }

        /// <summary>
        /// Class json entity
        /// </summary>
        private class clsResponse : JSonEntity 
        {
            /// <summary>
            /// Gets or sets thông điệp phản hồi
            /// </summary>
            public string msg {get;set;}
            /// <summary>
            /// gets or sets tokenid
            /// </summary>
            public string tokenid { get; set; }                  
        }
    }


    /// <summary>
    /// Class chứa paramater phản hồi
    /// </summary>
    public class ObjResponse : JSonEntity
    {
        /// <summary>
        /// Gets or sets mã code phản hồi, tham chiếu bảng danh sách code response
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// Gets or sets mã mô tả thông điệp 
        /// </summary>
        public string des { get; set; }
        /// <summary>
        /// Gets or sets mô tả thông điệp chi tiết
        /// </summary>
        public string desDetail { get; set; }
        /// <summary>
        /// Gets or sets đối tượng trả về
        /// </summary>
        public UserProfile objResponse { get; set; }

        /// <summary>
        /// hàm tạo
        /// </summary>
        public ObjResponse()
        {
           
        }

    }
   
}
