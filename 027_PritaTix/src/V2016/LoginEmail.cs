/*
 * Runs a login dialog that collects an account name and password and binds them, with the
 * auto-login, remember and local checkboxes and the database connection choice, to a Remember
 * object loaded in the constructor. DoProcess validates the input and then hands the login to
 * whoever subscribes to EventProcessInFormHandle, taking a cloud path or a local-database path
 * depending on chkLocal. On success it saves the Remember object, writes connection settings for
 * non-Cloud database types, and ends the dialog through DoEvent. The footer links either raise the
 * same event or end the dialog directly with a chosen action.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace PritaTix.V2016
{
    public partial class LoginEmail : LoginBasic
    {
        BindingSource BindSource;
        private ButtonCustom btnLogin;
        private IContainer components = null;
        private TextEditCustom Email;
        private DevExpress.XtraEditors.CheckEdit chkAutoLogin;
        private DevExpress.XtraEditors.CheckEdit chkRemember;
        private FooterForm footerForm1;
        private TextLink lnkFogot;
        private TextLink lnkGoogle;
        private TextLink lnkLocal;
        private TextLink lnkRegister;
        private TextEditCustom MatKhau;
        private string host;
        private LabelCustom labelCustom1;
        private LabelCustom labelCustom2;
        private UC.UDatabase uDatabase1;
        private DevExpress.XtraEditors.CheckEdit chkLocal;
        private HeaderForm headerForm1;

        /// <summary>
        /// Subscribers perform the actual work for each action and return whether it succeeded;
        /// with no subscriber, the forgot-password, Google and login actions do nothing.
        /// </summary>
        public override event DelegateEvent.ProcessInFormHandle EventProcessInFormHandle;

        public LoginEmail()
        {
            host = "";
            this.InitializeComponent();
            this.uDatabase1.chkType.SelectedIndexChanged += new EventHandler(this.chkType_SelectedIndexChanged);
            this.lnkRegister.LinkClicked += new EventHandler(this.SV_LinkClicked);
            this.lnkFogot.LinkClicked += new EventHandler(this.ForgotPass_LinkClicked);
            this.lnkGoogle.LinkClicked += new EventHandler(this.GoogleLogin_LinkClicked);
            this.lnkLocal.LinkClicked += new EventHandler(this.lnkLocal_LinkClicked);
            this.btnLogin.Click += new EventHandler(this.BtnLogin_Click);
            this.chkLocal.CheckedChanged += new EventHandler(this.chkLocal_CheckedChanged);
            // Remember.Init may return null. Autocomplete is filled only from a non-null result
            // that has users, and then an empty Remember takes its place so the bindings below
            // always have an object.
            var f = Remember.Init();

            if (f != null && f.Users != null && f.Users.Count > 0)
                Email.SetAutoCompleted(f.Users.ToArray());

            if (f == null)
                f = new Remember();

            // A missing DBCon is created so that uDatabase1.Bind and the later reads of DBCon.host
            // and DBCon.port have an object to work with.
            if (f.DBCon == null)
                f.DBCon = new DBConnectionInfo();

            // When the password was not meant to be remembered, it is cleared before binding, so
            // the password box starts empty.
            if (!f.IsRemember)
                f.Pwd = null;
            uDatabase1.Bind(f.DBCon);
            // DoProcess later recovers f from Email.DataBindings[0], so this must stay the first
            // binding added to Email.
            this.BindSourceControl(Email, "EditValue", f, "UserName");
            this.BindSourceControl(MatKhau, "EditValue", f, "Pwd");
            this.BindSourceControl(chkAutoLogin, "CheckState", f, "AutoLog");
            this.BindSourceControl(chkRemember, "CheckState", f, "IsRemember");
            this.BindSourceControl(chkLocal, "CheckState", f, "IsLocal");

            this.FormClosing += (ss, e) =>
            {
              
            };

            // On entering the password box, the typed account is matched case-insensitively
            // against the remembered users. For example, "Admin" matches a stored "admin"; a match
            // fills in the password and ticks the remember box.
            this.MatKhau.EditEnter += (ss, e) =>
            {
                if (f != null && f.URemember != null && f.URemember.Count > 0)
                {
                    UserRemember finded = f.URemember.FirstOrDefault(u => u.User.ToLower() == Email.TextEdit.ToLower());
                    if (finded != null)
                    {
                        MatKhau.TextEdit = finded.Pwd;
                        chkRemember.Checked = true;
                    }
                }
            };
        }

        /// <summary>
        /// Switches the database panel between the parent-account field, shown only when local
        /// login is checked and the Cloud type is selected, and the host and detail fields in every
        /// other case. Both chkLocal and chkType changes call it, so the panel follows either
        /// control.
        /// </summary>
        public void sSelectTK()
        {
            if (chkLocal.Checked && uDatabase1.chkType.SelectedIndex == (int)EDBType.Cloud)
            {
                uDatabase1.lblNoiLuu.Text = "TK cha";
                uDatabase1.lnkDetail.Visible = false;
                uDatabase1.host.Visible = false;
                uDatabase1.txtTKCha.Visible = true;
            }
            else
            {
                uDatabase1.lblNoiLuu.Text = "Lưu tại máy";
                uDatabase1.lnkDetail.Visible = true;
                uDatabase1.host.Visible = true;
                uDatabase1.txtTKCha.Visible = false;
            }
        }

        public string EmailText
        {
            get
            {
                return Email.TextEdit;
            }
            set
            {
                Email.TextEdit = value;
            }
        }




        /// <summary>
        /// Local login does not keep the EDB type: ticking it while EDB is selected switches the
        /// selection to MySQL before the panel is refreshed.
        /// </summary>
        private void chkLocal_CheckedChanged(object o, EventArgs e)
        {
            if (chkLocal.Checked && uDatabase1.chkType.SelectedIndex == (int)EDBType.EDB)
                uDatabase1.chkType.SelectedIndex = (int)EDBType.MySQL;
            sSelectTK();
        }

        /// <summary>
        /// Passes the current account text to the handler. The result is ignored and the form stays
        /// open.
        /// </summary>
        private void ForgotPass_LinkClicked(object o, EventArgs e)
        {
            if (EventProcessInFormHandle != null)
            {
                var b = EventProcessInFormHandle.Invoke(this, new FParamcollection
                {
                    TenDangNhap = EmailText,
                    Action = EAction.ForgotPass
                });
            }
        }

        /// <summary>
        /// The form closes with FAction set to Email only when the handler reports success.
        /// </summary>
        private void GoogleLogin_LinkClicked(object o, EventArgs e)
        {
            if (EventProcessInFormHandle != null)
            {
                var b = EventProcessInFormHandle.Invoke(this, new FParamcollection
                {
                    Action = EAction.Google
                });
                if (b)
                    DoEvent(EAction.Email);
            }
        }

        private void lnkLocal_LinkClicked(object o, EventArgs e)
        {
            DoEvent(EAction.Local);
        }

        private void SV_LinkClicked(object o, EventArgs e)
        {
            this.DoEvent(EAction.Register);
        }

        /// <summary>
        /// Records the chosen action in FAction and sets DialogResult to OK, which closes the form
        /// when it is shown modally.
        /// </summary>
        private void DoEvent(EAction eac)
        {
            this.FAction = eac;
            base.DialogResult = DialogResult.OK;
        }

        private void BtnLogin_Click(object o, EventArgs e)
        {
            this.DoProcess();
        }

        public override void DoProcess()
        {
            try
            {
                // Validate runs validation on the active control, which lets pending edits reach
                // the bound Remember object before they are read below.
                base.Validate();
                Int32 count = 0;
                Boolean bSaveRem = false;
                string mes = "Không được để trống";
                // Both fields are checked before returning so that each empty one gets its error
                // text. If both are empty, count reaches 2 and a single message box is shown.
                if (string.IsNullOrEmpty(Email.TextEdit))
                {
                    Email.ErrorText = mes;
                    count++;
                }
                if (string.IsNullOrEmpty(MatKhau.TextEdit))
                {
                    MatKhau.ErrorText = mes;
                    ++count;
                }
                if (count > 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng nhập đầy đủ tài khoản và mật khẩu");
                    return;
                }
                if (EventProcessInFormHandle != null)
                {
                    // Cloud path: the host and port from DBCon are copied into IP and Port, and
                    // the trimmed user name is sent along with DBCon.
                    if (!chkLocal.Checked)
                    {
                        var f = ((BindingsCollection)Email.DataBindings)[0].DataSource as Remember;
                        if (f == null)
                            return;
                        f.IP = f.DBCon.host;
                        f.Port = f.DBCon.port.ToString();


                        //ket noi cloud
                        var ret = EventProcessInFormHandle.Invoke(this, new FParamcollection
                        {
                            TenDangNhap = f.UserName.Trim(),
                            MatKhau = f.Pwd,
                            Action = EAction.Email,
                            DbCon = f.DBCon

                        });
                        // Only a successful result saves and closes the form. On failure the form
                        // stays open, and no message is shown here.
                        if (ret)
                        {
                            bSaveRem = true;
                            f.OnSave();
                            DoEvent(EAction.Email);
                        }
                    }
                    else
                    {
                        // Local path. count is still 0 here, because any earlier increment already
                        // returned.
                        var f = ((BindingsCollection)Email.DataBindings)[0].DataSource as Remember;
                        if (f == null)
                            return;

                        // Under local login, the Cloud type also needs a parent account.
                        if (uDatabase1.chkType.SelectedIndex == (Int32)EDBType.Cloud && String.IsNullOrEmpty(uDatabase1.txtTKCha.TextEdit))
                        {
                            uDatabase1.txtTKCha.ErrorText = mes;
                            count++;
                        }

                        if (count > 0)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng nhập tài khoản cha");
                            return;
                        }

                        // Here the fields are copied straight from the control text rather than
                        // relying on the bindings having pushed their values.
                        f.Port = f.DBCon.port.ToString();
                        f.Pwd = MatKhau.TextEdit;
                        f.UserName = Email.TextEdit;
                        f.IP = f.DBCon.host;
                        // neu la local
                        var ret = EventProcessInFormHandle.Invoke(this, new FParamcollection
                        {
                            Action = EAction.Local,
                            DbCon = f.DBCon,
                            TenDangNhap = f.UserName,
                            IPSvr = f.DBCon.host,
                            Port = f.DBCon.port.ToString(),
                            MatKhau = f.Pwd,
                            Remember = f.IsRemember,
                            AutoLogin = f.AutoLog,
                            IsCloud = f.DBCon.ITypeSelected == (Int32)EDBType.Cloud

                        });
                        if (ret == true)
                        {
                            bSaveRem = true;
                            //Luu thong tin nguoi login
                            f.OnSave();
                            DoEvent(EAction.Local);
                        }

                    }

                    {
                        // Runs after either path, on the form's thread. bSaveRem is true only when
                        // that path's login succeeded.
                        this.Invoke((System.Action)(delegate
                        {
                            var f = ((BindingsCollection)Email.DataBindings)[0].DataSource as Remember;
                            if (f == null)
                                return;

                            // Connection settings are saved only after a successful login whose
                            // type is not Cloud. For the EDB type, fixed literal values are
                            // written in place of DBCon's host, port, password and user.
                            if (bSaveRem && f.DBCon.ITypeSelected != (Int32)EDBType.Cloud)
                            {
                                var ConnectionInfo = Util.GetConnectInfo();
                                ConnectionInfo.IsCloud24 = false;
                                ConnectionInfo.TKCha = "";
                                ConnectionInfo.Host = f.DBCon.ITypeSelected == (Int32)EDBType.EDB ? "<db-host>" : f.DBCon.host;
                                ConnectionInfo.Port = f.DBCon.ITypeSelected == (Int32)EDBType.EDB ? "<db-port>" : f.DBCon.port.ToString();
                                ConnectionInfo.Pwd = f.DBCon.ITypeSelected == (Int32)EDBType.EDB ? "<db-password>" : f.DBCon.passWord;
                                ConnectionInfo.UserID = f.DBCon.ITypeSelected == (Int32)EDBType.EDB ? "<db-user>" : f.DBCon.userName;
                                Util.SaveSetting(ConnectionInfo);
                            }
                        }));
                    }

                }

                // Reached after both successful and failed logins. It is skipped only by the early
                // returns for empty input, a missing parent account or a null Remember.
                base.DoProcess();
            }
            catch (Exception Ex)
            {
                // Any exception is logged and shown to the user; the form stays open for another try.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, Ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Đăng nhập không thành công: " + Ex.Message);
            }
        }

        /// <summary>
        /// Releases the designer components container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. Tab order runs Email (0), then MatKhau (1), then
        /// btnLogin (2), and lnkLocal starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginEmail));
            this.btnLogin = new ButtonCustom();
            this.Email = new TextEditCustom();
            this.MatKhau = new TextEditCustom();
            this.footerForm1 = new FooterForm();
            this.lnkRegister = new TextLink();
            this.lnkLocal = new TextLink();
            this.lnkGoogle = new TextLink();
            this.lnkFogot = new TextLink();
            this.labelCustom1 = new LabelCustom();
            this.labelCustom2 = new LabelCustom();
            this.chkAutoLogin = new DevExpress.XtraEditors.CheckEdit();
            this.chkRemember = new DevExpress.XtraEditors.CheckEdit();
            this.BindSource = new System.Windows.Forms.BindingSource(this.components);
            this.uDatabase1 = new UC.UDatabase();
            this.chkLocal = new DevExpress.XtraEditors.CheckEdit();
            this.headerForm1 = new HeaderForm();
            this.footerForm1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLogin
            // 
            this.btnLogin.AllowFocus = false;
            this.btnLogin.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLogin.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.btnLogin.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnLogin.Appearance.Options.UseBackColor = true;
            this.btnLogin.Appearance.Options.UseBorderColor = true;
            this.btnLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLogin.BackgroundImage")));
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.ImageBGNormal = ((System.Drawing.Image)(resources.GetObject("btnLogin.ImageBGNormal")));
            this.btnLogin.ImageMouseHover = ((System.Drawing.Image)(resources.GetObject("btnLogin.ImageMouseHover")));
            this.btnLogin.Location = new System.Drawing.Point(531, 56);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(152, 42);
            this.btnLogin.TabIndex = 2;
            // 
            // Email
            // 
            this.Email.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Email.Appearance.Options.UseBackColor = true;
            this.Email.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Email.BackgroundImage")));
            this.Email.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Email.ErrorText = "";
            this.Email.Location = new System.Drawing.Point(38, 107);
            this.Email.LockSize = false;
            this.Email.Name = "Email";
            this.Email.NullValuePrompt = "";
            this.Email.PasswordChar = '\0';
            this.Email.ReadOnly = false;
            this.Email.Size = new System.Drawing.Size(300, 44);
            this.Email.TabIndex = 0;
            this.Email.TextEdit = "";
            // 
            // MatKhau
            // 
            this.MatKhau.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.MatKhau.Appearance.Options.UseBackColor = true;
            this.MatKhau.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MatKhau.BackgroundImage")));
            this.MatKhau.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MatKhau.ErrorText = "";
            this.MatKhau.Location = new System.Drawing.Point(359, 107);
            this.MatKhau.LockSize = false;
            this.MatKhau.Name = "MatKhau";
            this.MatKhau.NullValuePrompt = "";
            this.MatKhau.PasswordChar = '*';
            this.MatKhau.ReadOnly = false;
            this.MatKhau.Size = new System.Drawing.Size(300, 44);
            this.MatKhau.TabIndex = 1;
            this.MatKhau.TextEdit = "";
            // 
            // footerForm1
            // 
            this.footerForm1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.footerForm1.Appearance.Options.UseBackColor = true;
            this.footerForm1.Controls.Add(this.lnkRegister);
            this.footerForm1.Controls.Add(this.lnkLocal);
            this.footerForm1.Controls.Add(this.lnkGoogle);
            this.footerForm1.Controls.Add(this.lnkFogot);
            this.footerForm1.Controls.Add(this.btnLogin);
            this.footerForm1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerForm1.LineDock = System.Windows.Forms.DockStyle.Top;
            this.footerForm1.LineVisible = true;
            this.footerForm1.Location = new System.Drawing.Point(0, 290);
            this.footerForm1.Name = "footerForm1";
            this.footerForm1.Size = new System.Drawing.Size(700, 110);
            this.footerForm1.TabIndex = 8;
            // 
            // lnkRegister
            // 
            this.lnkRegister.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkRegister.Appearance.Options.UseBackColor = true;
            this.lnkRegister.LabelText = "Bạn mới biết đến PridaZo?";
            this.lnkRegister.LinkText = "Đăng ký dùng thử";
            this.lnkRegister.Location = new System.Drawing.Point(23, 80);
            this.lnkRegister.Name = "lnkRegister";
            this.lnkRegister.Size = new System.Drawing.Size(165, 20);
            this.lnkRegister.TabIndex = 1;
            // 
            // lnkLocal
            // 
            this.lnkLocal.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkLocal.Appearance.Options.UseBackColor = true;
            this.lnkLocal.LabelText = "";
            this.lnkLocal.LinkText = "Đăng nhập Database nội bộ";
            this.lnkLocal.Location = new System.Drawing.Point(308, 78);
            this.lnkLocal.Name = "lnkLocal";
            this.lnkLocal.Size = new System.Drawing.Size(217, 20);
            this.lnkLocal.TabIndex = 1;
            this.lnkLocal.Visible = false;
            // 
            // lnkGoogle
            // 
            this.lnkGoogle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkGoogle.Appearance.Options.UseBackColor = true;
            this.lnkGoogle.LabelText = "";
            this.lnkGoogle.LinkText = "Đăng nhập bằng tài khoản Google";
            this.lnkGoogle.Location = new System.Drawing.Point(23, 62);
            this.lnkGoogle.Name = "lnkGoogle";
            this.lnkGoogle.Size = new System.Drawing.Size(220, 20);
            this.lnkGoogle.TabIndex = 1;
            // 
            // lnkFogot
            // 
            this.lnkFogot.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkFogot.Appearance.Options.UseBackColor = true;
            this.lnkFogot.LabelText = "";
            this.lnkFogot.LinkText = "Quên mật khẩu";
            this.lnkFogot.Location = new System.Drawing.Point(194, 80);
            this.lnkFogot.Name = "lnkFogot";
            this.lnkFogot.Size = new System.Drawing.Size(108, 20);
            this.lnkFogot.TabIndex = 1;
            // 
            // labelCustom1
            // 
            this.labelCustom1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom1.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.labelCustom1.Appearance.Options.UseBackColor = true;
            this.labelCustom1.Appearance.Options.UseFont = true;
            this.labelCustom1.Appearance.Options.UseForeColor = true;
            this.labelCustom1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom1.Location = new System.Drawing.Point(38, 87);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new System.Drawing.Size(97, 16);
            this.labelCustom1.TabIndex = 11;
            this.labelCustom1.Text = "TÀI KHOẢN";
            // 
            // labelCustom2
            // 
            this.labelCustom2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom2.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.labelCustom2.Appearance.Options.UseBackColor = true;
            this.labelCustom2.Appearance.Options.UseFont = true;
            this.labelCustom2.Appearance.Options.UseForeColor = true;
            this.labelCustom2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom2.Location = new System.Drawing.Point(359, 87);
            this.labelCustom2.Name = "labelCustom2";
            this.labelCustom2.Size = new System.Drawing.Size(58, 16);
            this.labelCustom2.TabIndex = 11;
            this.labelCustom2.Text = "MẬT KHẨU";
            // 
            // chkAutoLogin
            // 
            this.chkAutoLogin.Location = new System.Drawing.Point(38, 163);
            this.chkAutoLogin.Name = "chkAutoLogin";
            this.chkAutoLogin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkAutoLogin.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.chkAutoLogin.Properties.Appearance.Options.UseFont = true;
            this.chkAutoLogin.Properties.Appearance.Options.UseForeColor = true;
            this.chkAutoLogin.Properties.Caption = "Tự động đăng nhập";
            this.chkAutoLogin.Size = new System.Drawing.Size(149, 20);
            this.chkAutoLogin.TabIndex = 12;
            // 
            // chkRemember
            // 
            this.chkRemember.Location = new System.Drawing.Point(238, 163);
            this.chkRemember.Name = "chkRemember";
            this.chkRemember.Properties.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkRemember.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.chkRemember.Properties.Appearance.Options.UseFont = true;
            this.chkRemember.Properties.Appearance.Options.UseForeColor = true;
            this.chkRemember.Properties.Caption = "Lưu mật khẩu";
            this.chkRemember.Size = new System.Drawing.Size(138, 20);
            this.chkRemember.TabIndex = 12;
            // 
            // BindSource
            // 
            this.BindSource.DataSource = typeof(IProfile);
            // 
            // uDatabase1
            // 
            this.uDatabase1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uDatabase1.Appearance.Options.UseBackColor = true;
            this.uDatabase1.getIndexCbo = null;
            this.uDatabase1.LineDock = System.Windows.Forms.DockStyle.Top;
            this.uDatabase1.LineVisible = false;
            this.uDatabase1.Location = new System.Drawing.Point(38, 210);
            this.uDatabase1.Name = "uDatabase1";
            this.uDatabase1.Size = new System.Drawing.Size(711, 108);
            this.uDatabase1.TabIndex = 2;
            // 
            // chkLocal
            // 
            this.chkLocal.Location = new System.Drawing.Point(427, 163);
            this.chkLocal.Name = "chkLocal";
            this.chkLocal.Properties.Appearance.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkLocal.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.chkLocal.Properties.Appearance.Options.UseFont = true;
            this.chkLocal.Properties.Appearance.Options.UseForeColor = true;
            this.chkLocal.Properties.Caption = "Đăng nhập Database nội bộ";
            this.chkLocal.Size = new System.Drawing.Size(232, 20);
            this.chkLocal.TabIndex = 12;
            // 
            // headerForm1
            // 
            this.headerForm1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.headerForm1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.headerForm1.Appearance.Options.UseBackColor = true;
            this.headerForm1.Appearance.Options.UseForeColor = true;
            this.headerForm1.LineDock = System.Windows.Forms.DockStyle.Bottom;
            this.headerForm1.LineVisible = true;
            this.headerForm1.Location = new System.Drawing.Point(1, 1);
            this.headerForm1.Name = "headerForm1";
            this.headerForm1.Size = new System.Drawing.Size(697, 42);
            this.headerForm1.TabIndex = 13;
            this.headerForm1.TieuDe = "ĐĂNG NHẬP";
            // 
            // LoginEmail
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.headerForm1);
            this.Controls.Add(this.uDatabase1);
            this.Controls.Add(this.chkRemember);
            this.Controls.Add(this.chkLocal);
            this.Controls.Add(this.chkAutoLogin);
            this.Controls.Add(this.labelCustom2);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.footerForm1);
            this.Controls.Add(this.MatKhau);
            this.Controls.Add(this.Email);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "LoginEmail";
            this.Text = "Đăng Nhập";
            this.footerForm1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocal.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// A change of database type refreshes the panel, the same way a change of chkLocal does.
        /// </summary>
        private void chkType_SelectedIndexChanged(object ss, EventArgs e)
        {
            sSelectTK();
        }
    }
}
