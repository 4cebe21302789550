/*
 * Runs account operations for one user against AuthoritiesRest, taking its inputs from the
 * object's own properties and writing results back into them: sign-in, account creation, code
 * request, password reset, profile update, existence check, Google social sign-in and profile
 * lookup by token. Each operation clears Successfull and Msg, calls one client method and catches
 * any exception, logging it and copying its message into Msg. Except for GetProfile, success means
 * a response whose code equals "20000". Every operation raises OnStatusChanged from a finally
 * block. Login stores the token that Update requires, so Login must run first.
 */
using System;
using System.Web;
using DORMERIX.IDAuthorities;
using DORMERIX.IDAuthorities.REST;
using DORMERIX.TO.Commons;

namespace PritaTix.V2016
{
    public class IProfile
    {

        public delegate void StatusChanged(IProfile obj);

        /// <summary>
        /// Raised from each operation's finally block, so it fires after both success and caught
        /// failure; it is null-checked first, so having no subscriber is fine.
        /// </summary>
        public event StatusChanged OnStatusChanged;
        public string Name { get; set; }
        public string Pwd { get; set; }
        public string Repwd { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Msg { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Overwritten only when a client call returns; if an operation throws before that, for
        /// example Update with an empty TokenID, the previous call's response stays here.
        /// </summary>
        public ObjResponse Response { get; set; }
        public bool Successfull { get; set; }
        /// <summary>
        /// Set only by GetCode, together with Successfull.
        /// </summary>
        public bool ShowCode { get; set; }
        /// <summary>
        /// Filled by Login from Response.desDetail on success; Update refuses to run without it and
        /// GetProfile sends it.
        /// </summary>
        public string TokenID { get; set; }
        public string tokenSocial { get; set; }
        public string telephoneNumber { get; set; }
        public string userPassword { get; set; }
        public string uid { get; set; }
        public string iduser { get; set; }
        public string answer { get; set; }
        public string editeddate { get; set; }
        public string fullname { get; set; }
        public string question { get; set; }
        public string accounttype { get; set; }
        public string facebook { get; set; }
        public string google { get; set; }
        public string skype { get; set; }
        public string zalo { get; set; }
        public string viber { get; set; }
        public string phuong { get; set; }
        public string quanhuyen { get; set; }
        public string maquanhuyen { get; set; }
        public string tinhtp { get; set; }
        public string street { get; set; }

        /// <summary>
        /// Builds the payload for Create and Update. Password, name, mail and phone come from Pwd
        /// (through Common.EncrypMD5), Name, Email and Phone, not from the userPassword, fullname
        /// and telephoneNumber properties. phuong is copied into both phuong and xa. Repwd, Code,
        /// TokenID, editeddate and maquanhuyen are not sent.
        /// </summary>
        private UserProfile ToUserProfile()
        {
            return new UserProfile
            {
                userPassword = Common.EncrypMD5(Pwd),
                fullname = Name,
                mail = Email,
                telephoneNumber = Phone,

                iduser = iduser,
                uid = uid,
                accounttype = accounttype,
                tokenSocial = tokenSocial,

                viber = viber,
                zalo = zalo,
                tinhtp = tinhtp,
                street = street,
                phuong = phuong,
                answer = answer,
                google = google,
                facebook = facebook,
                skype = skype,
                quanhuyen = quanhuyen,
                question = question,
                xa = phuong,
            };
        }

        /// <summary>
        /// Signs in with uid and the Common.EncrypMD5 form of Pwd. After the shared event, it also
        /// calls the optional Completed callback.
        /// </summary>
        public void Login(Action<IProfile> Completed)
        {
            try
            {
                // Cleared first so that handlers of the event never see the outcome of an earlier
                // call.
                Successfull = false;
                Msg = null;

                AuthoritiesRest client = new AuthoritiesRest();
                this.Response = client.Login(uid, Common.EncrypMD5(this.Pwd));

                if (Response != null)
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "code: " + this.Response.code);
                else
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Respone is null");


                // For example, a code of "20000" sets Successfull to true and TokenID to
                // desDetail. Any other code leaves TokenID unchanged and Msg null, so the caller
                // has to read Response to learn why.
                this.Successfull = this.Response != null && this.Response.code == "20000";
                if (this.Successfull)
                {
                    TokenID = Response.desDetail;
                }

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                // The event runs before Completed, and both run even after an exception.
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

                if (Completed != null)
                    Completed(this);
            }
        }


        /// <summary>
        /// Registers the account built by ToUserProfile. Unlike Login, it takes no completion
        /// callback.
        /// </summary>
        public void Create()
        {
            try
            {
                Successfull = false;
                Msg = null;

                AuthoritiesRest client = new AuthoritiesRest();
                this.Response = client.CreateAccount(this.ToUserProfile());

                // A null response and a non-success code are both turned into exceptions, so the
                // catch block is where Msg receives the failure text or Response.des.
                if (this.Response == null)
                    throw new Exception("Không tạo được tài khoảng mời bạn thử lại");

                if (this.Response.code == "20000")
                    Msg = string.Format("Tài khoản: {0} của bạn đã được tạo thành công", this.uid);
                else
                    throw new Exception(this.Response.des);

                // Reached only after the code matched "20000", so this evaluates to true.
                this.Successfull = this.Response != null && this.Response.code == "20000";

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }
        }


        /// <summary>
        /// Asks the service for a code for uid. ShowCode goes true together with Successfull, and
        /// only then.
        /// </summary>
        public void GetCode()
        {
            try
            {
                Successfull = false;
                ShowCode = false;
                Msg = null;

                AuthoritiesRest client = new AuthoritiesRest();
                Response = client.getCodeResetEmail(uid);

                if (this.Response == null)
                    throw new Exception("Tài khoảng chưa được đăng ký");

                if (this.Response.code == "20000")
                    Msg = string.Format("Mã xác nhận đã được gửi đến email: {0} của bạn", this.uid);
                else
                    throw new Exception(this.Response.des);
                // Reached only on success, so both flags become true; every failure leaves both
                // false.
                this.Successfull = ShowCode = (this.Response != null && this.Response.code == "20000");

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }
        }


        /// <summary>
        /// Sends uid, the Code from GetCode and Pwd. Pwd is passed here without Common.EncrypMD5,
        /// unlike in Login and ToUserProfile.
        /// </summary>
        public void ResetPwd()
        {
            try
            {
                Successfull = false;
                Msg = null;

                AuthoritiesRest client = new AuthoritiesRest();
                Response = client.ResetPass(uid, Code, Pwd);
                if (this.Response == null)
                    throw new Exception("Tài khoảng chưa được đăng ký");

                if (this.Response.code == "20000")
                    Msg = string.Format("Cập nhật mật khẩu đã được hoàn thành");
                else
                    throw new Exception(this.Response.des);

                this.Successfull = (this.Response != null && this.Response.code == "20000");

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }
        }

        public void Update()
        {
            try
            {
                Successfull = false;
                Msg = null;

                // Checked before any client call, so with no prior Login this throws and Response
                // keeps its old value.
                if (string.IsNullOrEmpty(TokenID))
                    throw new Exception("Token bắt buộc để cập nhật thông tin của bạn. bạn phải đăng nhập trước");

                AuthoritiesRest client = new AuthoritiesRest();
                this.Response = client.UpdateProfile(this.ToUserProfile(), this.TokenID);
                // Unlike Create, a null or non-success response does not throw; Msg is set
                // directly and Successfull stays false.
                if (this.Response == null)
                    Msg = "Không tạo được tài khoảng mời bạn thử lại";
                else
                    if (this.Response.code == "20000")
                    Msg = string.Format("Thông tin đăng nhập của bạn đã được cập nhật thành công");
                else
                    Msg = this.Response.des;

                this.Successfull = (this.Response != null && this.Response.code == "20000");

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }
        }

        //Kiểm tra tồn tại tài khoảng 

        public bool ExistAccount(string acc = null)
        {
            // A null argument falls back to uid. An empty string is sent as given. The method
            // returns Successfull, which is true only for code "20000".
            if (acc == null)
                acc = uid;

            try
            {
                Successfull = false;
                Msg = null;

                AuthoritiesRest client = new AuthoritiesRest();
                Response = client.checkAccount(acc);
                // Success writes the same Msg text as Update; failure writes a fixed text for a
                // null response, or Response.des otherwise.
                if (this.Response == null)
                    Msg = "Tài khoảng chưa được đăng ký";
                else
                    if (this.Response.code == "20000")
                {
                    Msg = string.Format("Thông tin đăng nhập của bạn đã được cập nhật thành công");
                }
                else
                    Msg = this.Response.des;

                this.Successfull = (this.Response != null && this.Response.code == "20000");

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }

            return Successfull;
        }


        /// <summary>
        /// Fills a UserProfile from Name, Email, Phone, uid and tokenSocial, fixes accounttype to
        /// "Google", then hands it to the overload, which repeats the reset.
        /// </summary>
        public bool VerifyGoogle()
        {
            Successfull = false;
            Msg = null;
            return VerifyGoogle(new UserProfile()
            {
                fullname = Name,
                mail = Email,
                telephoneNumber = Phone,
                uid = uid,
                accounttype = "Google",
                tokenSocial = tokenSocial,

            });

        }

        /// <summary>
        /// Sends the given profile with this object's tokenSocial property, not user.tokenSocial.
        /// Failures throw into the catch block as in Create, and the return value mirrors
        /// Successfull.
        /// </summary>
        public bool VerifyGoogle(UserProfile user)
        {
            try
            {
                Successfull = false;
                Msg = null;

                AuthoritiesRest client = new AuthoritiesRest();
                Response = client.loginAuthenticationSocial(user, tokenSocial);

                if (this.Response == null)
                    throw new Exception("Không tạo được tài khoảng mời bạn thử lại");

                if (this.Response.code == "20000")
                    Msg = string.Format("Tài khoản: {0} của bạn đã được tạo thành công", this.uid);
                else
                    throw new Exception(this.Response.des);

                this.Successfull = this.Response != null && this.Response.code == "20000";

            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }

            return Successfull;
        }

        /// <summary>
        /// A non-empty tokenid replaces TokenID before the call; null or empty keeps the current
        /// TokenID. Because finally runs after the return value is evaluated, handlers of the event
        /// see Successfull but not the returned profile.
        /// </summary>
        public UserProfile GetProfile(String tokenid = null)
        {
            try
            {
                if (!String.IsNullOrEmpty(tokenid)) TokenID = tokenid;
                Successfull = false;
                Msg = null;
                UserProfile data = null;
                AuthoritiesRest client = new AuthoritiesRest();
                // The result is kept in a local, so this.Response is left unchanged. A null reply
                // leaves Successfull false without setting Msg.
                ObjResponse res = client.getAccountByTokenID(TokenID);
                if (res != null)
                {
                    data = res.objResponse;
                    // Success here depends only on a non-null objResponse, not on the response
                    // code.
                    Successfull = data != null;
                }
                return data;
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Msg = ex.Message;
                // On an exception the method returns null, with the exception message in Msg.
                return null;
            }
            finally
            {
                if (OnStatusChanged != null)
                    OnStatusChanged(this);

            }
        }
    }
}
