/*
 * Wraps the generated TS24IDLDAPService client so that callers get an objResponse or LoginResponse
 * instead of an exception. Each public method forwards its arguments to the matching service
 * operation through the one client built in the constructor. When that call throws, the message
 * goes to LogOut.WriteLog and comes back as des of a response carrying a fixed error code. Login
 * also passes each service result to OnSaveToFile. When the service throws, Login reads a
 * LoginResponse back with DeserializeFromFile and returns it only if its password matches.
 */
namespace DORMERIX.IDAuthorities.SOAP
{
    using System;
    using System.Reflection;
    using DORMERIX.IDAuthorities.IDService;

    public class AuthoritiesMan
    {
        /// <summary>
        /// One client, created in the constructor and shared by every method of this instance.
        /// </summary>
        DORMERIX.IDAuthorities.IDService.TS24IDLDAPService _Service;
        public AuthoritiesMan() {
            _Service = new DORMERIX.IDAuthorities.IDService.TS24IDLDAPService();
        }
        /// <summary>
        /// A non-success code inside the service's objResponse is still wrapped and returned as is,
        /// because only a thrown exception reaches the fallback below.
        /// </summary>
        public LoginResponse Login(string user, string pwd)
        {
            try
            {
                var res = _Service.loginAuthentication(user, pwd);

                var log = new LoginResponse()
                {
                    Data = res,
                    Username = user,
                    Password = pwd,
                };
                // Runs before returning so that the catch block below has something to read back
                // through DeserializeFromFile for this user.
                log.OnSaveToFile(true);

                return log;
            }
            catch (Exception e) {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                // Username is set because FileCF derives the per-user path from it. This object is
                // what the caller gets when no stored response is usable.
                var res = new LoginResponse()
                {
                    Username = user,
                    Password = pwd,
                    Data = new DORMERIX.IDAuthorities.IDService.objResponse() 
                    { 
                        code = "CE0002",
                        des = e.Message 
                    }
                };

                var log = res.DeserializeFromFile<LoginResponse>(true);

                // The stored response is used only when it exists, has a password, and that
                // password equals pwd exactly, with case counting. For example, stored "Abc1"
                // against input "abc1" returns res with code CE0002.
                if (log != null && log.Password != null && string.Equals(log.Password, pwd, StringComparison.Ordinal))
                    return log;
                else
                    return res;
            }
        }
        /// <summary>
        /// Service exceptions never leave this wrapper or the ones below it. Each logs the message
        /// under its own method name and returns code CE0008 with the message as des, so callers
        /// must check code instead of catching.
        /// </summary>
        public DORMERIX.IDAuthorities.IDService.objResponse CreateAccount(DORMERIX.IDAuthorities.IDService.objUserProfile profile)
        {
            try
            {
                return _Service.createProfile(profile);
            }catch(Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return new DORMERIX.IDAuthorities.IDService.objResponse(){ code = "CE0008", des = e.Message };
            }
        }
        public DORMERIX.IDAuthorities.IDService.objResponse UpdateProfile(DORMERIX.IDAuthorities.IDService.objUserProfileUpdate profile, string token)
        {
            try
            {
                return _Service.updateProfile(profile, token);
            }
            catch (Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return new DORMERIX.IDAuthorities.IDService.objResponse() { code = "CE0008", des = e.Message };
            }
        }
        public DORMERIX.IDAuthorities.IDService.objResponse GetCodeReset(string user)
        {
            try
            {
                return _Service.getCodeReset(user);
            }catch(Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return new DORMERIX.IDAuthorities.IDService.objResponse(){ code = "CE0008", des = e.Message };
            }
        }
        public DORMERIX.IDAuthorities.IDService.objResponse ForgetPass(string user, string code, string newpwd)
        {
            try
            {
                return _Service.forgetPass(user, code, newpwd);
            }
            catch (Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return new DORMERIX.IDAuthorities.IDService.objResponse(){ code = "CE0008", des = e.Message };
            }
        }
        public DORMERIX.IDAuthorities.IDService.objResponse ChangePass(string user, string oldpwd, string newpwd)
        {
            try
            {
                return _Service.changePass(user, oldpwd, newpwd);
            }
            catch (Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return new DORMERIX.IDAuthorities.IDService.objResponse() { code = "CE0008", des = e.Message };
            }
        }
        public DORMERIX.IDAuthorities.IDService.objResponse ActiveAccount(DORMERIX.IDAuthorities.IDService.objUserActive user)
        {
            try
            {
                return _Service.activeAccount(user);
            }
            catch (Exception e)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return new DORMERIX.IDAuthorities.IDService.objResponse() { code = "CE0008", des = e.Message };
            }
        }
    }
}
