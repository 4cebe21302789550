/*
 * Implements a header control that runs the sign-in flows (email, local account, Google,
 * registration and password recovery) through modal dialogs and keeps the signed-in session in
 * _Login. Clicking the login link, the expand icon or the person icon calls ShowClick. With no
 * session it opens the login chooser; with one it pops up the account menu. A successful flow
 * builds a LoginInformation and resolves database connection data, either from a cloud lookup or
 * from the chosen DB settings. SetDisplay then raises EventLoginSuccessHandle and resizes the
 * control to fit the user's name. Logout clears the session, kills listed helper processes and
 * reopens the email login; AutoLogin replays remembered credentials; RealTimeCheck polls a VPN
 * adapter every ten seconds.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.PArgument;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace PritaTix.V2016
{
    /// <summary>
    /// The popup menu whose items call OnShowAccount and OnInformation is opened only by ShowClick
    /// when _Login is set, and those methods read _Login directly.
    /// </summary>
    public class HeaderLogin : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Signature of EventLoginSuccessHandle; SetDisplay invokes it with the new session on
        /// login and with null after logout.
        /// </summary>
        public delegate void LoginSuccessHandle(LoginInformation f);

        public HeaderLogin()
        {
            InitializeComponent();
            // All three links share ShowClick, so each one either starts a login or opens the
            // account menu, depending on whether _Login is set.
            btnLogin.Click += (s, e) => ShowClick();
            lnkExpand.Click += (s, e) => ShowClick();
            lnkPerson.Click += (s, e) => ShowClick();
            itemLogout.ItemClick += ItemLogout_ItemClick;
            itemTaiKhoan.ItemClick += ItemTaiKhoan_ItemClick;
            lnkClose.Click += LnkClose_Click;
            lnkMinimum.Click += LnkMinimum_Click;
            // The custom paint style is added to the controller's collection before the next line
            // selects a style by name.
            barAndDockingController1.PaintStyles.Add(new ASkinBarManagerPaintStyle(barAndDockingController1.PaintStyles));
            barAndDockingController1.PaintStyleName = "Office2016";
            itemHistory.ItemClick += ItemHistory_ItemClick;
            // Applies the same width formula to the designer caption that SetDisplay applies after
            // each login or logout.
            ResizeByTextLogin();
        }
        private void ItemLogout_ItemClick(object sender, ItemClickEventArgs e)
        {
            Logout();
        }
        private void ItemTaiKhoan_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnShowAccount();
        }
        /// <summary>
        /// Close and minimize act on the hosting form, not on this control.
        /// </summary>
        private void LnkClose_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }
        private void LnkMinimum_Click(object sender, EventArgs e)
        {
            ParentForm.WindowState = FormWindowState.Minimized;
        }
        private void ItemHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnInformation();
        }

        /// <summary>
        /// Process names checked by CheckFile and killed by CloseAllFile during logout;
        /// Process.GetProcessesByName matches them against process names without an extension.
        /// </summary>
        readonly string[] arrCT = new string[] {
            "license",
            "license_day",
            "kqkd24",
            "nuoc",
            "taikhoan",
            "vattu",
            "kqkd_ctt_admin",
            "kqkd_ctt_kqkd",
            "repairmotor",
            "kqkd24_all",
            "suadien",
            "lapmoi",
            "print"
        };

        /// <summary>
        /// Written by SetDisplay: false when it receives null, true when it receives a session.
        /// </summary>
        public bool IsLogin { get; set; }
        /// <summary>
        /// The current session; null means signed out. The login flows assign it, and failures and
        /// Logout reset it to null.
        /// </summary>
        private LoginInformation _Login;
        /// <summary>
        /// OldUserName and OldPwd keep a non-email username and password when the user is sent on
        /// to register an email account; SetDisplay and the session builders copy them onto later
        /// sessions. CreatedUser pre-fills the email field after registration.
        /// </summary>
        private string OldUserName, OldPwd, CreatedUser;
        public event LoginSuccessHandle EventLoginSuccessHandle;
        /// <summary>
        /// Returns the default login caption while signed out and the user's full name after
        /// SetDisplay has received a session.
        /// </summary>
        public string TextLogin
        {
            get
            {
                return this.btnLogin.Text;
            }
        }

        /// <summary>
        /// Publishes a session change: it copies the remembered old credentials, raises the event,
        /// then updates the caption and width. IsLogin is set to false first and to true only after
        /// the event, so subscribers always read IsLogin as false while they run.
        /// </summary>
        private void SetDisplay(LoginInformation l)
        {
            IsLogin = false;
            if (l != null)
            {
                // Whatever OldPwd/OldUsername the caller put on the session is overwritten here
                // with the fields, so the fields decide these values.
                l.OldPwd = OldPwd;
                l.OldUsername = OldUserName;
            }
            // Raised for logout as well as login, so handlers receive null after Logout.
            if (EventLoginSuccessHandle != null) EventLoginSuccessHandle(l);
            if (l == null)
                btnLogin.Text = "Đăng nhập";
            else
            {
                IsLogin = true;
                // The link text and the first menu item both show the full name; the width is
                // recomputed below because the text has changed.
                btnLogin.Text = l.FullName;
                itemHistory.Caption = l.FullName;
            }
            ResizeByTextLogin();
        }
        private void ShowClick()
        {
            if (_Login == null)
                Login();
            else
                OnShowMenu();
        }
        private void OnShowAccount()
        {
            DORMERIX.LicenseMST.ManageKey u = new DORMERIX.LicenseMST.ManageKey(_Login.Username);
            u.ShowDialog();
        }
        /// <summary>
        /// Places the popup at the control's bottom-left corner on screen, kept inside the working
        /// area of the screen that holds the control; the control's own size is used as the
        /// estimate of the popup's size.
        /// </summary>
        private void OnShowMenu()
        {
            Rectangle rc = this.ClientRectangle;
            Point pLevelBottom = this.PointToScreen(new System.Drawing.Point(rc.Left, rc.Top + rc.Height));
            Rectangle workingArea = Screen.FromControl(this).WorkingArea;
            // Example: with a 0..1920 working area, a 156-wide control and X = 1800, 1800 + 156 =
            // 1956 overflows, so X becomes 1920 - 156 = 1764.
            if (pLevelBottom.X + this.Size.Width > workingArea.Left + workingArea.Width)
            {
                pLevelBottom.X = workingArea.Left + workingArea.Width - this.Size.Width;
            }
            // On a bottom overflow the point moves up by the control height plus the client
            // height, so the popup opens above the control instead of below it.
            if (pLevelBottom.Y + this.Size.Height > workingArea.Top + workingArea.Height)
            {
                pLevelBottom.Y = pLevelBottom.Y - (this.Size.Height + rc.Height);
            }
            popupInfo.ShowPopup(pLevelBottom);
        }
        /// <summary>
        /// Public entry point. When a session already exists it only hands that session to the
        /// callback. Otherwise it shows the chooser and passes the callback to the chosen flow;
        /// cancelling the chooser does nothing.
        /// </summary>
        public void Login(Action<LoginInformation> LoginSuccesshandle = null)
        {
            if (_Login == null)
            {
                LoginPage l = new LoginPage();
                if (l.ShowDialog() == DialogResult.OK)
                {
                    switch (l.ELogin)
                    {
                        case EAction.Email: LoginEmail(LoginSuccesshandle); break;
                        case EAction.Google: OnLoginGoogle(LoginSuccesshandle); break;
                        case EAction.Local: LoginLocal(LoginSuccesshandle); break;
                        case EAction.Register: CRegister(LoginSuccesshandle); break;
                        // Password recovery ignores the callback, and no login follows it here.
                        case EAction.ForgotPass: ForgotPassword(); break;
                    }
                }
            }
            else { if (LoginSuccesshandle != null) LoginSuccesshandle(_Login); }
        }

        /// <summary>
        /// Returns true as soon as any listed process is running. This includes repairmotor, which
        /// CloseAllFile leaves alone, so that process alone is enough to trigger the close prompt
        /// in Logout.
        /// </summary>
        private bool CheckFile()
        {
            foreach (string fl in arrCT)
            {
                var CPU = Process.GetProcessesByName(fl);
                if (CPU.Length != 0) return true;
            }
            return false;
        }
        /// <summary>
        /// Kills each running process named in arrCT unless its name contains repairmotor. An
        /// exception from Kill reaches Logout after _Login has been cleared but before SetDisplay
        /// runs.
        /// </summary>
        private void CloseAllFile()
        {

            foreach (string fl in arrCT)
            {
                var CPU = Process.GetProcessesByName(fl);
                foreach (var item in CPU)
                {
                    if (item.ProcessName.Contains("repairmotor")) continue;
                    item.Kill();
                }
            }
        }
        /// <summary>
        /// Runs after one or two confirmations. It disconnects the VPN, forgets the remembered
        /// login, clears the run arguments and the session, then kills the helpers. _Login is
        /// nulled before SetDisplay so subscribers receive null, and the email login opens last so
        /// the user lands straight on it.
        /// </summary>
        public void Logout()
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn đăng xuất chương trình hiện tại?") == DialogResult.No) return;
            // Answering No here cancels the whole logout, not just the closing of programs.
            if (CheckFile())
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Có ít nhất một chương trình đang mở.\nBạn có muốn đóng tất cả chương trình trước khi đăng xuất?") == DialogResult.No) { return; }
            Util.OnDisconnectVPN();
            Remember.Logout();
            MemoryRun.RunArgurment = null;
            _Login = null;
            OldUserName = OldPwd = null;
            CloseAllFile();
            SetDisplay(_Login);
            // Reopened without a callback, so only EventLoginSuccessHandle subscribers learn about
            // the next login.
            LoginEmail();
        }
        /// <summary>
        /// Shows the email login dialog. While the dialog is open, it calls back through
        /// EventProcessInFormHandle to run the actual sign-in. The handler returns the sign-in
        /// result for Email and Local, true for ForgotPass and Google, and false for any other
        /// action. Once the dialog closes with OK, FAction decides what follows.
        /// </summary>
        private void LoginEmail(Action<LoginInformation> LoginSuccesshandle = null)
        {
            LoginEmail Ltc = new LoginEmail();
            // CRegister stores the newly registered username in CreatedUser, so the field is
            // pre-filled after registration.
            if (!string.IsNullOrEmpty(CreatedUser))
                Ltc.EmailText = CreatedUser;
            Ltc.EventProcessInFormHandle += (IWin32Window wx, FParamcollection p) =>
            {
                switch (p.Action)
                {
                    case EAction.ForgotPass: ForgotPassword(); return true;
                    case EAction.Email:
                        return OnLoginEmail(wx, p, LoginSuccesshandle);
                    case EAction.Google:
                        return OnLoginGoogle(LoginSuccesshandle);
                    case EAction.Local:
                        return OnLoginLocal(wx, p, LoginSuccesshandle);
                    default: return false;
                }
            };
            if (Ltc.ShowDialog() == DialogResult.OK)
            {
                switch (Ltc.FAction)
                {
                    // The session was already built by the in-dialog handler. A username that is
                    // not an email address is saved as the old credentials, and the user is
                    // offered the create-email-account notice.
                    case EAction.Local:
                        if (_Login != null)
                        {
                            if (!Common.IsValidEmail(_Login.Username))
                            {
                                OldUserName = _Login.Username;
                                OldPwd = _Login.Password;
                                TPritaTix.V2016.NoticeCUser f = new TPritaTix.V2016.NoticeCUser
                                {
                                    TopMost = true
                                };
                                // OK leads to registration and any other result reopens this
                                // dialog; both discard the session, so a non-email username never
                                // completes a login here.
                                if (f.ShowDialog(ParentForm) == DialogResult.OK)
                                {
                                    _Login = null;
                                    CRegister(LoginSuccesshandle);
                                }
                                else
                                {
                                    _Login = null;
                                    LoginEmail(LoginSuccesshandle);
                                }
                            }
                            else
                            {
                                // For a Local login, OnLoginLocal has already called SetDisplay,
                                // so subscribers get the event a second time here.
                                SetDisplay(_Login);
                                if (LoginSuccesshandle != null) LoginSuccesshandle(_Login);
                            }
                        }
                        break;
                    case EAction.Register: CRegister(LoginSuccesshandle); break;
                    // Handled the same way as the Local case above: non-email usernames are
                    // diverted, email usernames complete the login.
                    case EAction.Email:
                        if (_Login != null)
                        {
                            if (!Common.IsValidEmail(_Login.Username))
                            {
                                OldUserName = _Login.Username;
                                OldPwd = _Login.Password;
                                TPritaTix.V2016.NoticeCUser f = new TPritaTix.V2016.NoticeCUser
                                {
                                    TopMost = true
                                };
                                if (f.ShowDialog(ParentForm) == DialogResult.OK)
                                {
                                    _Login = null;
                                    CRegister(LoginSuccesshandle);
                                }
                                else
                                {
                                    _Login = null;
                                    LoginEmail(LoginSuccesshandle);
                                }
                            }
                            else
                            {
                                SetDisplay(_Login);
                                if (LoginSuccesshandle != null) LoginSuccesshandle(_Login);
                            }
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Local-account dialog whose in-dialog handler is OnLoginLocal. That handler already calls
        /// SetDisplay on success, so for Local only the callback remains to run on OK. The other
        /// actions chain to the matching flow.
        /// </summary>
        private void LoginLocal(Action<LoginInformation> LoginSuccesshandle = null)
        {
            LoginLocal Ltc = new LoginLocal();
            Ltc.EventProcessInFormHandle += (sender, p) =>
            {
                return OnLoginLocal(sender, p, LoginSuccesshandle);
            };
            if (Ltc.ShowDialog() == DialogResult.OK)
            {
                switch (Ltc.FAction)
                {
                    // Nothing runs if the dialog returned OK without a session.
                    case EAction.Local: if (_Login != null && LoginSuccesshandle != null) LoginSuccesshandle(_Login); break;
                    case EAction.Register: CRegister(LoginSuccesshandle); break;
                    case EAction.ForgotPass: ForgotPassword(); break;
                    case EAction.Google: OnLoginGoogle(LoginSuccesshandle); break;
                    case EAction.Email: LoginEmail(LoginSuccesshandle); break;
                }
            }
        }
        /// <summary>
        /// Fetches cloud connection data from the cloud service. The EMAIL type uses GetCloudInfo;
        /// the LOCAL type uses the local variant, and only when tkCha is non-empty. Any other type,
        /// such as Google, or LOCAL without tkCha, makes no call and returns ICloud from the
        /// default-constructed response.
        /// </summary>
        private DORMERIX.ICloudData.ICloudInfo GetICloud(string user, string pwdmd5, string typelog = null, string token = null, string tkCha = null)
        {
            DORMERIX.ICloudData.ICloudService s = new DORMERIX.ICloudData.ICloudService();
            DORMERIX.ICloudData.IcloudInfoReponse obj = new DORMERIX.ICloudData.IcloudInfoReponse();
            // ToUpper makes the match case-insensitive, so both the enum name Email from
            // OnLoginEmail and the literal email from the Google flow take this branch.
            if (typelog.ToUpper() == "EMAIL")
                obj = s.GetCloudInfo(new DORMERIX.ICloudData.UserRequest
                {
                    passWord = pwdmd5,
                    token = token,
                    typeLogin = typelog,
                    userName = user
                });
            if (typelog.ToUpper() == "LOCAL" && !string.IsNullOrEmpty(tkCha))
                obj = s.GetCloudInfoLocalCloud(new DORMERIX.ICloudData.UserRequest
                {
                    passWord = pwdmd5,
                    token = token,
                    typeLogin = typelog,
                    userName = user,
                    taiKhoanChinh = tkCha
                });
            // A null response from the service becomes a null result.
            if (obj == null) return null;
            return obj.ICloud;
        }

        /// <summary>
        /// Authenticates on a BackgroundWorker while pumping messages, so the caller gets a
        /// synchronous bool. Usernames shaped like an email go through IProfile.Login; others go
        /// through the account service with an MD5 password. Both outcomes become an ObjResponse in
        /// which code 200 means success. The completion handler builds _Login and sets the captured
        /// Result. The callback parameter is not invoked here.
        /// </summary>
        private bool OnLoginEmail(IWin32Window sender, FParamcollection pw, Action<LoginInformation> LoginSuccesshandle = null)
        {
            // Created outside the worker so the completion handler can read the profile and Msg
            // after the background call.
            IProfile spf = new IProfile { uid = pw.TenDangNhap.Trim(), Pwd = pw.MatKhau };
            bool Result = false;
            Common.WaitDialog("Đang đăng nhập");
            BackgroundWorker bw = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true,
            };
            // Every outcome, including exceptions, ends up as an ObjResponse in e.Result, so the
            // completion handler has a single format to read.
            bw.DoWork += (os, e) =>
            {
                try
                {
                    if (Common.IsValidEmail(pw.TenDangNhap.Trim()))
                    {
                        // The callback body does nothing; success is read afterwards from
                        // spf.Response.
                        spf.Login((IProfile pf) => { if (pf.Successfull) { } });
                        e.Result = spf.Response;
                    }
                    else
                    {
                        // The service receives the hash with IsMD5 set, not the plain password.
                        string md5pw = Common.EncrypMD5(pw.MatKhau);
                        Account acc = new Account();
                        TaiKhoan taikhoan = acc.DangNhap(new PDangNhap
                        {
                            IsMD5 = true,
                            MatKhau = md5pw,
                            TenDangNhap = pw.TenDangNhap,
                            ProgramID = "Professional"
                        });
                        // A non-null account with an empty ErrorMsg counts as success. It is
                        // turned into a code 200 response so the completion logic is shared with
                        // the email path; desDetail is not set on this response.
                        if (taikhoan != null && string.IsNullOrEmpty(taikhoan.ErrorMsg))
                        {
                            DORMERIX.IDAuthorities.REST.ObjResponse res = new DORMERIX.IDAuthorities.REST.ObjResponse
                            {
                                code = "200",
                            };
                            e.Result = res;

                        }
                        else
                        {
                            DORMERIX.IDAuthorities.REST.ObjResponse res = new DORMERIX.IDAuthorities.REST.ObjResponse
                            {
                                code = "500",
                                des = "Đăng nhập thất bại."
                            };
                            e.Result = res;
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    e.Result = new DORMERIX.IDAuthorities.REST.ObjResponse
                    {
                        code = "500",
                        des = ex.Message
                    };
                }
            };
            // The completion handler is where the wait dialog closes, _Login is built and message
            // boxes appear. An exception inside it goes to the catch below and leaves Result
            // false.
            bw.RunWorkerCompleted += (os, e) =>
            {
                try
                {
                    Common.CloseWaitDialog();
                    var obj = e.Result as DORMERIX.IDAuthorities.REST.ObjResponse;
                    if (obj != null && obj.code == "200")
                    {
                        bool goflag = true;
                        var userProfile = spf.GetProfile();
                        // A profile without a valid address must be completed in the update
                        // dialog. Cancelling leaves goflag false, which ends the attempt with
                        // Result false and without assigning _Login.
                        if (!userProfile.ValidAddress())
                        {
                            userProfile.TokenID = obj.desDetail;
                            goflag = OnUpdateProfile(userProfile);
                        }
                        if (goflag)
                        {
                            if (userProfile != null)
                                LogOut.WriteLog(this, "Login By Profile", "Current Iduse = " + userProfile.iduser);
                            // The session keeps the plain password in Password, while the cloud
                            // lookup below receives its MD5.
                            _Login = new LoginInformation
                            {
                                ID = 0,
                                IdUser = userProfile != null ? userProfile.idLogin : "",
                                Username = pw.TenDangNhap.Trim(),
                                Email = pw.TenDangNhap.Trim(),
                                FullName = pw.HoTen,
                                Password = pw.MatKhau,
                                TaiKhoan = null,
                                Type = pw.Action,
                                OldPwd = OldPwd,
                                OldUsername = OldUserName,
                                TokenID = obj.desDetail,
                                ObjResponse = obj
                            };

                            // With UseCloud24 the DB endpoint comes from the cloud lookup and is
                            // written into the saved connection settings. Otherwise it comes from
                            // the dialog's DB settings: ITypeSelected 0 picks fixed built-in
                            // values, and any other value uses the host, port, user and password
                            // that were entered.
                            if (pw.DbCon.UseCloud24)
                            {
                                Common.WaitDialog("Center247 đang lấy thông tin của bạn vui lòng chờ");
                                _Login.ICloud = GetICloud(userProfile.idLogin, Common.EncrypMD5(pw.MatKhau), _Login.Type.ToString(), null, pw.DbCon.TKCha);
                                // This throw lands in the catch of this handler, which shows the
                                // message. Result stays false, but _Login still holds the session
                                // assigned above.
                                if (_Login.ICloud == null) throw new Exception("Không thể kết nối đến cơ sở dữ liệu. Vui lòng thử lại.");
                                else
                                {
                                    Common.CloseWaitDialog();
                                    DORMERIX.MySQLLib.ConnectionInfo ci = Util.GetConnectInfo();
                                    if (ci != null)
                                    {
                                        // IsLocal follows the login type, and the cloud host, port
                                        // and credentials overwrite the saved connection before it
                                        // is saved.
                                        if (_Login.Type == EAction.Local) ci.IsLocal = true;
                                        else ci.IsLocal = false;
                                        ci.IsCloud24 = true;
                                        ci.Host = _Login.ICloud.DB.host;
                                        ci.Port = _Login.ICloud.DB.port.ToString();
                                        ci.UserID = _Login.ICloud.DB.userName;
                                        ci.Pwd = _Login.ICloud.DB.passWord;
                                        Util.SaveSetting(ci);
                                    }

                                }
                            }
                            else _Login.ICloud = new DORMERIX.ICloudData.ICloudInfo
                            {
                                DB = new DORMERIX.ICloudData.ICloudInfo.DataInfo
                                {
                                    host = pw.DbCon.ITypeSelected == 0 ? DORMERIX.PRO.DB.Iso.IP : pw.DbCon.host,
                                    passWord = pw.DbCon.ITypeSelected == 0 ? DORMERIX.PRO.DB.Iso.PWD : pw.DbCon.passWord,
                                    port = pw.DbCon.ITypeSelected == 0 ? 2014 : Common.ToInt(pw.DbCon.port),
                                    userName = pw.DbCon.ITypeSelected == 0 ? DORMERIX.PRO.DB.Iso.UpperUID : pw.DbCon.userName
                                }
                            };
                            Result = true;
                        }
                    }
                    else
                    {
                        // Failure messages use the server's code and description if both exist,
                        // then the code alone, then spf.Msg, then a generic maintenance notice.
                        _Login = null;
                        if (obj != null && !string.IsNullOrEmpty(obj.des) && !string.IsNullOrEmpty(obj.code))
                            Common.ShowMsgBox(sender, MessageBoxButtons.OK, MessageBoxIcon.Warning, string.Format("Thông báo từ Center247 mã lỗi [{0}]\n{1}", obj.code, obj.des));
                        else if (obj != null && !string.IsNullOrEmpty(obj.code)) Common.ShowMsgBox(sender, MessageBoxButtons.OK, MessageBoxIcon.Warning, string.Format("Có lỗi xảy ra trong quá trình truyền nhận thông tin từ server. mã lỗi [{0}]", obj.code));
                        else if (!string.IsNullOrEmpty(spf.Msg)) Common.ShowMsgBox(sender, MessageBoxButtons.OK, MessageBoxIcon.Warning, string.Format("Có lỗi xảy ra trong quá trình truyền nhận thông tin từ server. mã lỗi [{0}]", spf.Msg));
                        else Common.ShowMsgBox(sender, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hiện tại hệ thống đang có vấn đề bảo trì.\nVui lòng quay lại sau. Xin cám ơn.");
                        Result = false;
                    }
                }
                catch (Exception ex)
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(sender, MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                    LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            };
            bw.RunWorkerAsync();
            while (bw.IsBusy) Common.ApplicationDoEvents();
            return Result;
        }
        /// <summary>
        /// Starts the VPN with the session's cloud data. The callback switches to the UI thread
        /// with Invoke and treats an exception whose message contains 445 as success; any other
        /// exception shows a warning and sets false. It closes the wait dialog once connecting is
        /// false. bResult is returned as it stands when OnConnectVPN returns.
        /// </summary>
        private bool ConnectVPN()
        {
            bool bResult = true;
            try
            {
                Common.WaitDialog("Đang kết nối VPN");
                Util.OnConnectVPN(_Login.ICloud, (kq, connecting, msg, except) =>
                 {
                     // UI work is skipped while the control is being disposed, because Invoke on a
                     // disposing control can throw.
                     if (!Disposing)
                     {
                         try
                         {
                             Invoke(new Action(() =>
                             {
                                 if (except != null)
                                 {

                                     if (except.Message.Contains("445"))
                                         bResult = true;
                                     else
                                     {
                                         Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể kết nối đến Center247 xin vui lòng kiểm tra kết nối mạng");
                                         bResult = false;
                                     }
                                 }
                                 if (!connecting) Common.CloseWaitDialog();
                             }));
                         }
                         catch (Exception ex)
                         {
                             // If the marshalled block throws, the error is logged, a warning is
                             // shown through a second Invoke and the result is set to false.
                             LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                             Invoke(new Action(() => { Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể kết nối đến Center247 xin vui lòng kiểm tra kết nối mạng"); }));
                             bResult = false;
                         }
                     }
                 });
                return bResult;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể kết nối đến Center247 xin vui lòng kiểm tra kết nối mạng"); return false;
            }
        }
        /// <summary>
        /// Reuses the whole email flow, then retags the session as Local and records the server
        /// host and port. These come from the cloud data when UseCloud24 is set and from the
        /// dialog's DB settings otherwise. This method calls SetDisplay, but it never calls the
        /// callback; the callers do that.
        /// </summary>
        private bool OnLoginLocal(IWin32Window sender, FParamcollection p, Action<LoginInformation> LoginSuccesshandle = null)
        {
            bool one = OnLoginEmail(sender, p, LoginSuccesshandle);
            if (one)
            {
                if (p.DbCon.UseCloud24)
                {
                    string  port = _Login.ICloud.DB.port.ToString();
                    _Login.Type = EAction.Local;
                    _Login.IPSvr = _Login.ICloud.DB.host;
                    _Login.Port = port;
                }
                else
                {
                    string port = p.DbCon.port.ToString();
                    _Login.Type = EAction.Local;
                    _Login.IPSvr = p.DbCon.host;
                    _Login.Port = port;
                }
                // A session without cloud data is cleared and rejected with a notice.
                if (_Login.ICloud == null)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tài khoản của bạn đã ngừng truy cập tẩng cloud 24. Xin vui lòng login bằng tài khoản email\nNếu gặp vấn đề xin vui lòng liên hệ trung tâm hỗ trợ 247");
                    _Login = null;
                    return false;
                }
                SetDisplay(_Login);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reports true to the dialog whatever the outcome of the Google flow.
        /// </summary>
        private bool OnLoginGoogle(Action<LoginInformation> LoginSuccesshandle = null)
        {
            CRegisterByGoogle(LoginSuccesshandle);
            return true;
        }
        /// <summary>
        /// Only FAction matters, not the dialog result. After an Email registration the new
        /// username is stored for pre-filling and Login runs again; with no session, Login reopens
        /// the chooser.
        /// </summary>
        private void CRegister(Action<LoginInformation> LoginSuccesshandle = null)
        {
            Register rg = new Register();
            rg.ShowDialog();
            switch (rg.FAction)
            {
                case EAction.Email: CreatedUser = rg.TenDangNhap.Trim(); Login(LoginSuccesshandle); break;
                case EAction.RegisterGoogle: CRegisterByGoogle(LoginSuccesshandle); break;
            }
        }
        //sự kiện đăng kí bằng google
        private void CRegisterByGoogle(Action<LoginInformation> LoginSuccesshandle = null)
        {
            // Verifies with Google. If the ID is new, it creates the profile and fetches a token.
            // It then completes the profile if its address is invalid, lets the user choose a
            // database and builds the session. A failed check or a cancelled dialog ends the flow
            // without a message, except a non-200 token response, which shows the maintenance
            // notice. Exceptions are logged and shown.
            try
            {
                RegisterByGoogle rg = new RegisterByGoogle();
                if (rg.VerifyGoogle())
                {
                    bool goflag = rg.ExistID();
                    if (!goflag)
                    {

                        DORMERIX.IDAuthorities.REST.UserProfile uf = new DORMERIX.IDAuthorities.REST.UserProfile
                        {
                            accounttype = "email",
                            fullname = rg.HoTen,
                            tokenSocial = rg.GToken != null ? rg.GToken.AccessToken : null,
                            uid = rg.Profile.email,
                        };
                        goflag = OnUpdateProfile(uf);
                        // The token is fetched only after the new profile has been confirmed in
                        // the update dialog.
                        if (goflag) goflag = rg.GetTokenFromDORMERIX();
                    }
                    if (goflag)
                    {
                        if (rg.Response != null && rg.Response.code == "200")
                        {
                            IProfile iPro = new IProfile
                            {
                                TokenID = rg.Response.desDetail,
                                uid = rg.Profile.email,
                                tokenSocial = rg.GToken.AccessToken
                            };
                            var userProfile = iPro.GetProfile();
                            if (userProfile == null) throw new Exception("Dữ liệu trả về không hợp lệ.");
                            else
                            {
                                if (!userProfile.ValidAddress())
                                {
                                    userProfile.TokenID = iPro.TokenID;
                                    goflag = OnUpdateProfile(userProfile);
                                }
                                if (goflag)
                                {
                                    // The database the user picks sets the session's DB block,
                                    // with the same rule for ITypeSelected 0 as in the email flow.
                                    FDatabase f = new FDatabase
                                    {
                                    };
                                    if (f.ShowDialog(this) == DialogResult.OK)
                                    {
                                        DBConnectionInfo p = f.DBCon;
                                        _Login = new LoginInformation
                                        {
                                            Type = EAction.Google,
                                            Username = rg.Profile.email,
                                            OldPwd = OldPwd,
                                            OldUsername = OldUserName,
                                            Email = rg.Profile.email,
                                            FullName = rg.Profile.name,
                                            TokenID = rg.Response.desDetail,
                                            TokenSocial = rg.GToken != null ? rg.GToken.AccessToken : null,
                                            ICloud = new DORMERIX.ICloudData.ICloudInfo
                                            {
                                                DB = new DORMERIX.ICloudData.ICloudInfo.DataInfo
                                                {
                                                    host = p.ITypeSelected == 0 ? DORMERIX.PRO.DB.Iso.IP : p.host,
                                                    passWord = p.ITypeSelected == 0 ? DORMERIX.PRO.DB.Iso.PWD : p.passWord,
                                                    port = p.ITypeSelected == 0 ? 2014 : Common.ToInt(p.port),
                                                    userName = p.ITypeSelected == 0 ? DORMERIX.PRO.DB.Iso.UpperUID : p.userName
                                                }
                                            }
                                        };
                                        // With UseCloud24 the DB block just built is replaced by
                                        // the cloud lookup. The email is sent as the user name,
                                        // the MD5 of the email as the password and the Google
                                        // access token as the token.
                                        if (p.UseCloud24)
                                        {
                                            _Login.ICloud = GetICloud(userProfile.uid, Common.EncrypMD5(userProfile.uid), "email", iPro.tokenSocial);
                                            if (_Login.ICloud == null) throw new Exception("Không thể kết nối đến cơ sở dữ liệu. Vui lòng thử lại.");
                                            else
                                            {
                                                // SetDisplay and the callback below follow this call
                                                // without checking any connection result; errors
                                                // reported by the callback only show a message.
                                                Util.OnConnectVPN(_Login.ICloud, (kq, connecting, msg, except) =>
                                                {
                                                    if (!Disposing)
                                                    {
                                                        try
                                                        {
                                                            Invoke(new Action(() =>
                                                             {
                                                                 if (except != null) Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, except.Message);
                                                                 if (!connecting) Common.CloseWaitDialog();
                                                             }));
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                                        }
                                                    }
                                                });
                                            }
                                        }
                                        SetDisplay(_Login);
                                        if (LoginSuccesshandle != null) LoginSuccesshandle(_Login);
                                    }
                                }
                            }
                        }
                        else
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hiện tại hệ thống đang có vấn đề bảo trì.\nVui lòng quay lại sau. Xin cám ơn.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
            }
        }
        private void ForgotPassword(string tendn = null)
        {
            // The store dialog is set up for password recovery before it is shown modally over the
            // form.
            RegisterStore u = new RegisterStore();
            u.OnForgotPwd();
            u.ShowDialog(ParentForm);
        }
        /// <summary>
        /// Shows the profile editor filled from p and returns true only on OK; callers continue
        /// their flow only on true.
        /// </summary>
        private bool OnUpdateProfile(DORMERIX.IDAuthorities.REST.UserProfile p)
        {
            UpdateProfile ep = new UpdateProfile();
            ep.SetSource(p);
            if (ep.ShowDialog(this) == DialogResult.OK) return true; else return false;
        }
        /// <summary>
        /// Only sessions of type Email can view account information; the dialog receives the
        /// username, the password and the whole session.
        /// </summary>
        public void OnInformation()
        {
            if (_Login.Type == EAction.Email)
            {
                RegisterStore i = new RegisterStore
                {
                    UserName = _Login.Username,
                    Pwd = _Login.Password,
                    LoginProfile = _Login
                };
                i.OnGetInformation();
                i.ShowDialog(ParentForm);
            }
            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chức năng chỉ xử dụng được với loại tài khoản email");
        }
        /// <summary>
        /// Scales a 62-unit text slot by the caption's width relative to the default caption, both
        /// measured in 13-pixel Arial. It adds 10 whenever the ratio is not exact, then adds 87.
        /// Example: a caption 1.5 times as wide gives pp = 93, then 103, so the width is 190. The
        /// default caption gives exactly 62, so the width is 149.
        /// </summary>
        private void ResizeByTextLogin()
        {
            // A 1x1 bitmap supplies a Graphics for measuring text without drawing anything
            // visible.
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics kl = Graphics.FromImage(bmp))
            using (System.Drawing.Font fnt = new System.Drawing.Font("Arial", 13, GraphicsUnit.Pixel))
            {
                SizeF fLogin = kl.MeasureString(btnLogin.Text, fnt);
                SizeF fLogin1 = kl.MeasureString("Đăng nhập", fnt);
                float pp = (fLogin.Width * 62) / fLogin1.Width;
                if (pp != 62) pp += 10;
                this.Width = Common.ToInt(pp + 87);
            }
        }
        
        /// <summary>
        /// Replays remembered credentials when auto-login is on. Non-local entries go through
        /// OnLoginEmail; local ones go through OnLoginLocal with the saved IP, port and flags. No
        /// login dialog opens, but the flows can still show message boxes, and exceptions are only
        /// logged. Unlike LoginEmail, this path does not divert non-email usernames.
        /// </summary>
        public void AutoLogin()
        {
            try
            {
                Remember u = Remember.Init();
                if (u != null && u.AutoLog)
                {
                    bool Login = false;
                    if (!u.IsLocal) Login = OnLoginEmail(this, new FParamcollection
                    {
                        TenDangNhap = u.UserName.Trim(),
                        MatKhau = u.Pwd,
                        Action = EAction.Email,
                        DbCon = u.DBCon
                    });
                    else
                        Login = OnLoginLocal(this, new FParamcollection
                        {
                            Action = EAction.Local,
                            DbCon = u.DBCon,
                            TenDangNhap = u.UserName.Trim(),
                            IPSvr = u.IP,
                            Port = u.Port,
                            MatKhau = u.Pwd,
                            Remember = u.IsRemember,
                            AutoLogin = u.AutoLog
                        });
                    // Needed for the email path, whose handler does not update the display; after
                    // a local login it repeats the SetDisplay that OnLoginLocal already made.
                    if (Login) SetDisplay(_Login);
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Created once by RealTimeCheck; System.Timers.Timer raises Elapsed on a thread-pool
        /// thread.
        /// </summary>
        System.Timers.Timer timer = null;
        /// <summary>
        /// Queues a VPN check on a worker every 10 seconds while the session has VPN data. Calling
        /// this again restarts the existing timer and does not attach a second handler.
        /// </summary>
        public void RealTimeCheck()
        {
            int interval = 0;
            interval = 10000;
            if (timer == null)
            {
                timer = new System.Timers.Timer(interval);
                timer.Elapsed += (ss, e) =>
                {
                    Action<object> action = (obj) =>
                    {
                        if (_Login != null && _Login.ICloud != null && _Login.ICloud.VPN != null)
                        {
                            // The timer is stopped for the duration of the check, so a slow
                            // reconnect does not let further checks start from new ticks.
                            timer.Stop();
                            CheckAvaiableVPN();
                            timer.Start();
                        }
                        Common.CloseWaitDialog();
                    };
                    Common.AddWorkerThread(null, action, null);
                };
            }
            timer.Start();
        }
        /// <summary>
        /// Does nothing when no network is available. Otherwise it looks for the adapter named
        /// exactly VPNConnection: an up adapter of type Ppp is left alone, while an up adapter of
        /// any other type, or no such adapter, triggers ConnectVPN. An adapter that is found but
        /// not up triggers nothing.
        /// </summary>
        private void CheckAvaiableVPN()
        {
            try
            {
                NetworkInterface adapter = null;
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                    foreach (var item in nics)
                    {
                        if (item.Name.Equals("VPNConnection")) adapter = item;
                        if (adapter != null) { break; }
                    }
                    if (adapter != null && adapter.OperationalStatus == OperationalStatus.Up)
                    {
                        if (adapter.NetworkInterfaceType == NetworkInterfaceType.Ppp && !(adapter.NetworkInterfaceType == NetworkInterfaceType.Loopback))
                            return;
                        else ConnectVPN();
                    }
                    if (adapter == null)
                        ConnectVPN();
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer-created components (bar manager, controller and popup) before the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the login link, the window buttons and a bar manager whose popup lists
        /// account information, account management and logout, in that order. BeginInit and EndInit
        /// bracket the components so their settings are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderLogin));
            this.btnLogin = new LinkCustom();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.itemHistory = new DevExpress.XtraBars.BarButtonItem();
            this.itemLogout = new DevExpress.XtraBars.BarButtonItem();
            this.itemTaiKhoan = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.popupInfo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.lnkMinimum = new LinkCustom();
            this.lnkClose = new LinkCustom();
            this.lnkExpand = new LinkCustom();
            this.lnkPerson = new LinkCustom();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin.Appearance.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnLogin.Appearance.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.Appearance.Options.UseForeColor = true;
            this.btnLogin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.Location = new System.Drawing.Point(32, 2);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(89, 21);
            this.btnLogin.TabIndex = 1;
            this.btnLogin.Text = "Đăng nhập";
            // 
            // barManager1
            // 
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemHistory,
            this.itemLogout,
            this.itemTaiKhoan});
            this.barManager1.MaxItemId = 9;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemImageEdit1});
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesDocking.ViewStyle = DevExpress.XtraBars.Docking2010.Views.DockingViewStyle.Light;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(156, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 26);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(156, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 26);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(156, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 26);
            // 
            // itemHistory
            // 
            this.itemHistory.Caption = "Thông tin tài khoản";
            this.itemHistory.Id = 2;
            this.itemHistory.Name = "itemHistory";
            // 
            // itemLogout
            // 
            this.itemLogout.Caption = "Đăng xuất";
            this.itemLogout.Id = 4;
            this.itemLogout.Name = "itemLogout";
            // 
            // itemTaiKhoan
            // 
            this.itemTaiKhoan.Caption = "Quản lý tài khoản";
            this.itemTaiKhoan.Id = 8;
            this.itemTaiKhoan.Name = "itemTaiKhoan";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // popupInfo
            // 
            this.popupInfo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemHistory),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTaiKhoan),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLogout)});
            this.popupInfo.Manager = this.barManager1;
            this.popupInfo.MenuAppearance.AppearanceMenu.Hovered.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.popupInfo.MenuAppearance.AppearanceMenu.Hovered.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.popupInfo.MenuAppearance.AppearanceMenu.Hovered.Options.UseFont = true;
            this.popupInfo.MenuAppearance.AppearanceMenu.Hovered.Options.UseForeColor = true;
            this.popupInfo.MenuAppearance.AppearanceMenu.Normal.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.popupInfo.MenuAppearance.AppearanceMenu.Normal.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.popupInfo.MenuAppearance.AppearanceMenu.Normal.Options.UseFont = true;
            this.popupInfo.MenuAppearance.AppearanceMenu.Normal.Options.UseForeColor = true;
            this.popupInfo.MenuAppearance.MenuBar.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.popupInfo.MenuAppearance.MenuBar.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.popupInfo.MenuAppearance.MenuBar.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.popupInfo.MenuAppearance.MenuBar.Options.UseBackColor = true;
            this.popupInfo.MenuAppearance.MenuBar.Options.UseFont = true;
            this.popupInfo.MenuAppearance.MenuBar.Options.UseForeColor = true;
            this.popupInfo.Name = "popupInfo";
            // 
            // lnkMinimum
            // 
            this.lnkMinimum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkMinimum.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lnkMinimum.Appearance.Image")));
            this.lnkMinimum.Appearance.Options.UseImage = true;
            this.lnkMinimum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lnkMinimum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkMinimum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkMinimum.Location = new System.Drawing.Point(127, -1);
            this.lnkMinimum.Name = "lnkMinimum";
            this.lnkMinimum.Size = new System.Drawing.Size(13, 13);
            this.lnkMinimum.TabIndex = 6;
            // 
            // lnkClose
            // 
            this.lnkClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkClose.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lnkClose.Appearance.Image")));
            this.lnkClose.Appearance.Options.UseImage = true;
            this.lnkClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lnkClose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkClose.Location = new System.Drawing.Point(141, -1);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(13, 13);
            this.lnkClose.TabIndex = 6;
            // 
            // lnkExpand
            // 
            this.lnkExpand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkExpand.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lnkExpand.Appearance.Image")));
            this.lnkExpand.Appearance.Options.UseImage = true;
            this.lnkExpand.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lnkExpand.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkExpand.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkExpand.Location = new System.Drawing.Point(101, 4);
            this.lnkExpand.Name = "lnkExpand";
            this.lnkExpand.Size = new System.Drawing.Size(16, 16);
            this.lnkExpand.TabIndex = 6;
            // 
            // lnkPerson
            // 
            this.lnkPerson.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lnkPerson.Appearance.Image")));
            this.lnkPerson.Appearance.Options.UseImage = true;
            this.lnkPerson.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lnkPerson.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkPerson.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkPerson.Location = new System.Drawing.Point(6, -1);
            this.lnkPerson.Name = "lnkPerson";
            this.lnkPerson.Size = new System.Drawing.Size(23, 28);
            this.lnkPerson.TabIndex = 6;
            // 
            // HeaderLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.lnkPerson);
            this.Controls.Add(this.lnkExpand);
            this.Controls.Add(this.lnkMinimum);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "HeaderLogin";
            this.Size = new System.Drawing.Size(156, 26);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owns the bar manager, the controller and the popup, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LinkCustom btnLogin;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarButtonItem itemHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraBars.PopupMenu popupInfo;
        private DevExpress.XtraBars.BarButtonItem itemLogout;
        private LinkCustom lnkClose;
        private LinkCustom lnkMinimum;
        private LinkCustom lnkPerson;
        private LinkCustom lnkExpand;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarButtonItem itemTaiKhoan;
    }
}
