/*
 * Wraps each call of a TS24IDLDAPService client so that account operations return an objResponse
 * instead of throwing. Every method passes its arguments to the matching service call. On any
 * exception it logs the method name and message through LogOut.WriteLog and builds a response that
 * holds a failure code, with the message in des. Login also wraps the reply in a LoginResponse
 * with the user and password and calls OnSave(true) on it. When Login fails, it can instead return
 * a LoginResponse read through DeserializeFromFile.
 */
using System;
using DORMERIX.IDAuthorities.IDService;

namespace DORMERIX.IDAuthorities.SOAP {
    public class AuthoritiesMan {
        private readonly TS24IDLDAPService _services;
        /// <summary>
        /// One service client is created for each AuthoritiesMan and shared by all of its calls.
        /// </summary>
        public AuthoritiesMan() => _services = new TS24IDLDAPService();
        public LoginResponse Login(string user, string pwd) {
            try {
                objResponse rs = _services.loginAuthentication(user, pwd);
                LoginResponse res = new LoginResponse {
                    Data = rs,
                    Username = user,
                    Password = pwd
                };
                // OnSave is reached only after loginAuthentication returned without throwing, so a
                // failed call never reaches it.
                res.OnSave(true);

                return res;
            }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                var res = new LoginResponse {
                    Username = user,
                    Password = pwd,
                    Data = new objResponse {
                        code = "404",
                        des = ex.Message
                    }
                };
                // The loaded LoginResponse replaces res only if it is non-null and its Password
                // equals pwd under an ordinal, case-sensitive comparison. For example, a loaded
                // "Abc" does not match "abc", so res with code "404" is returned.
                var rs = res.DeserializeFromFile<LoginResponse>(true);
                if (rs != null && string.Equals(rs.Password, pwd, StringComparison.Ordinal)) return rs;
                return res;
            }
        }
        public objResponse CreateAccount(objUserProfile profile) {
            try { return _services.createProfile(profile); }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // The exception is not rethrown. Callers get code "-96" with the exception message
                // in des and must inspect code to tell this case from the service's own replies.
                return new objResponse {
                    code = "-96",
                    des = ex.Message
                };
            }
        }
        public objResponse UpdateProfile(objUserProfileUpdate profile, string token) {
            try { return _services.updateProfile(profile, token); }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objResponse {
                    code = "-96",
                    des = ex.Message
                };
            }
        }
        public objResponse GetCodeReset(string user) {
            try { return _services.getCodeReset(user); }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objResponse {
                    code = "-96",
                    des = ex.Message
                };
            }
        }
        public objResponse ForgetPass(string user, string code, string newpwd) {
            try { return _services.forgetPass(user, code, newpwd); }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objResponse {
                    code = "-96",
                    des = ex.Message
                };
            }
        }
        public objResponse ChangePass(string user, string oldpwd, string newpwd) {
            try { return _services.changePass(user, oldpwd, newpwd); }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objResponse {
                    code = "-96",
                    des = ex.Message
                };
            }
        }
        public objResponse ActiveAccount(objUserActive user) {
            try { return _services.activeAccount(user); }
            catch (Exception ex) {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objResponse {
                    code = "-96",
                    des = ex.Message
                };
            }
        }
    }
}
