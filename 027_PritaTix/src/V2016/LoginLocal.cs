/*
 * Shows a login form for a local server, loading saved settings from Remember, binding them to the
 * user, password, server IP, port and checkbox controls, and wiring the button and links. Pressing
 * login runs DoProcess, which checks the required fields, writes the control values back into the
 * bound Remember object and hands them to EventProcessInFormHandle subscribers as an
 * FParamcollection. On a true result it saves the settings and signals the Local action. The
 * forgot-password link raises ForgotPwdEvent with the typed user name, and both events keep their
 * handlers in private delegate fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using System.Threading;
using DORMERIX.PRO.DB;


namespace PritaTix.V2016
{
    public class LoginLocal : LoginBasic
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DelegateEvent.ForgotPwdEventHandle sw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DelegateEvent.ProcessInFormHandle sx;

        public event DelegateEvent.ForgotPwdEventHandle ForgotPwdEvent
        {

			// Reads the current list, builds a combined one and stores it only if the field still
			// holds what was read; otherwise it retries with the newer list, so concurrent
			// subscriptions are not lost.
			add
            {
                var baseD = sw;
				DelegateEvent.ForgotPwdEventHandle newD;
				do
				{
					newD = baseD;
					var combD = (DelegateEvent.ForgotPwdEventHandle)Delegate.Combine(newD, value);
					baseD = Interlocked.CompareExchange(ref sw, combD, newD);
				}
				while (baseD != newD);
			}

			// Same compare-and-swap loop with Delegate.Remove; removing a handler that is not in
			// the list leaves it unchanged.
			remove
            {
                var baseD = sw;
				DelegateEvent.ForgotPwdEventHandle newD;
				do
				{
					newD = baseD;
					var combD = (DelegateEvent.ForgotPwdEventHandle)Delegate.Remove(newD, value);
					baseD = Interlocked.CompareExchange(ref sw, combD, newD);
				}
				while (baseD != newD);
			}

		}

        public override event DelegateEvent.ProcessInFormHandle EventProcessInFormHandle
        {

			// Same lock-free add pattern as ForgotPwdEvent, applied to sx.
			add
            {
                var baseD = sx;
				DelegateEvent.ProcessInFormHandle newD;
				do
				{
					newD = baseD;
					var combD = (DelegateEvent.ProcessInFormHandle)Delegate.Combine(newD, value);
					baseD = Interlocked.CompareExchange(ref sx, combD, newD);
				}
				while (baseD != newD);
			}

			remove
            {
                var baseD = sx;
				DelegateEvent.ProcessInFormHandle newD;
				do
				{
					newD = baseD;
					var combD = (DelegateEvent.ProcessInFormHandle)Delegate.Remove(newD, value);
					baseD = Interlocked.CompareExchange(ref sx, combD, newD);
				}
				while (baseD != newD);
			}

		}

        public LoginLocal()
        {
            components = null;
            InitializeComponent();

            btnLogin.Click += (ss,e)=>DoProcess();
            lnkEmail.LinkClicked += (ss, e) => DoEvent(EAction.Email);
            // Passes the current user-name text, so the handler sees whatever is typed at click
            // time.
            lnkForgot.LinkClicked += (ss,e)=> { if (sw!=null) sw(this,TenDNhap.TextEdit); };
            lnkGoogle.LinkClicked += (ss, e) => DoEvent(EAction.Google);
            lnkRegister.LinkClicked += (ss, e) => DoEvent(EAction.Register);

            //Lay lai data luu
            var f = Remember.Init();
            // Falls back to a fresh Remember when none is loaded, and DBCon must exist because
            // DoProcess sets ITypeSelected on it.
            if (f == null) f = new Remember();
            if (f.DBCon == null) f.DBCon = new DBConnectionInfo();
            // When remembering is off, the saved password is dropped before binding, so the box
            // starts empty.
            if (!f.IsRemember) f.Pwd = null;
            if (f != null && f.Users != null && f.Users.Count > 0)
            {
                TenDNhap.SetAutoCompleted(f.Users.ToArray());
            }

            //Binding data

            BindSourceControl(TenDNhap, "TextEdit", f, "UserName");
            // TenDNhap's binding, added just above, is the first one on that control, which
            // DoProcess reads through DataBindings[0] to find f.
            BindSourceControl(IPSrv, "TextEdit", f, "IP");
            BindSourceControl(Port, "TextEdit", f, "Port");
            BindSourceControl(chkAutoLogin, "CheckState", f, "AutoLog");
            BindSourceControl(chkRemember, "CheckState", f, "IsRemember");
            BindSourceControl(MatKhau, "TextEdit", f, "Pwd");

            // On entering the password box, looks up a remembered entry by user name ignoring
            // case; for example a saved "Admin" matches a typed "admin", fills the password and
            // ticks Remember.
            MatKhau.EditEnter += (ss, e) =>
            {
                if (f != null && f.URemember != null && f.URemember.Count > 0)
                {
                    UserRemember pwd = f.URemember.FirstOrDefault(u => u.User.ToLower() == TenDNhap.TextEdit.ToLower());
                    if (pwd != null)
                    {
                        MatKhau.TextEdit = pwd.Pwd;
                        chkRemember.Checked = true;
                    }
                }
            };
            FormClosing += (ss, e) =>
            {

            };

        }

        private void DoEvent(EAction eac)
        {
            SetAction(eac);
        }

        public override void DoProcess()
        {
            // Port is validated first so its text is settled before the emptiness checks.
            Port.DoValidate();
            int nError = 0;
            string error = "Yêu cầu";
            // All four fields are checked before returning, so every empty one gets its error
            // text, not just the first.
            if (string.IsNullOrEmpty(TenDNhap.TextEdit)) { TenDNhap.ErrorText = error; nError++; }
            if (string.IsNullOrEmpty(MatKhau.TextEdit)) { MatKhau.ErrorText = error; nError++; }
            if (string.IsNullOrEmpty(IPSrv.TextEdit)) { IPSrv.ErrorText = error; nError++; }
            if (string.IsNullOrEmpty(Port.TextEdit)) { Port.ErrorText = error; nError++; }
            if (nError>0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK,MessageBoxIcon.Warning,"Nhập các trường bắt buộc");
                return;
            }
            // Without a subscriber the click does nothing past validation.
            if (sx != null)
            {
                // Recovers the settings object from the binding; if it is not a Remember the click
                // ends silently.
                var f = TenDNhap.DataBindings[0].DataSource as Remember;
                if (f == null) return;
                f.Port = Port.TextEdit;
                f.Pwd = MatKhau.TextEdit;
                f.UserName = TenDNhap.TextEdit;
                f.IP = IPSrv.TextEdit;
                // Cloud mode selects type 2, otherwise 0.
                f.DBCon.ITypeSelected = f.IsCloud ? 2 : 0;
                var b=sx(this, new FParamcollection()
                              {
                                  Action=EAction.Local,
                                  DbCon=f.DBCon,
                                  TenDangNhap = f.UserName,
                                  IPSvr = f.IP,
                                  Port = f.Port,
                                  MatKhau = f.Pwd,
                                  Remember = f.IsRemember,
                                  AutoLogin = f.AutoLog,
                                  IsCloud = f.IsCloud
                              });
                // Only a successful result saves the settings and signals the Local action; on
                // false nothing is saved.
                if (b)
                {
                    f.OnSave();
                    DoEvent(EAction.Local);
                }
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; lnkForgot starts hidden, so its handler only runs once something
        /// makes it visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginLocal));
            this.TenDNhap = new TextEditCustom();
            this.MatKhau = new TextEditCustom();
            this.IPSrv = new TextEditCustom();
            this.headerForm1 = new HeaderForm();
            this.footerForm1 = new FooterForm();
            this.btnLogin = new ButtonCustom();
            this.lnkRegister = new TextLink();
            this.lnkEmail = new TextLink();
            this.lnkGoogle = new TextLink();
            this.lnkForgot = new TextLink();
            this.labelCustom1 = new LabelCustom();
            this.labelCustom2 = new LabelCustom();
            this.labelCustom3 = new LabelCustom();
            this.Port = new TextEditCustom();
            this.labelCustom4 = new LabelCustom();
            this.chkAutoLogin = new DevExpress.XtraEditors.CheckEdit();
            this.chkRemember = new DevExpress.XtraEditors.CheckEdit();
            this.footerForm1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemember.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TenDNhap
            // 
            this.TenDNhap.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.TenDNhap.Appearance.Options.UseBackColor = true;
            this.TenDNhap.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TenDNhap.BackgroundImage")));
            this.TenDNhap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TenDNhap.ErrorText = "";
            this.TenDNhap.Location = new System.Drawing.Point(18, 107);
            this.TenDNhap.LockSize = false;
            this.TenDNhap.Name = "TenDNhap";
            this.TenDNhap.NullValuePrompt = "";
            this.TenDNhap.PasswordChar = '\0';
            this.TenDNhap.ReadOnly = false;
            this.TenDNhap.Size = new System.Drawing.Size(300, 44);
            this.TenDNhap.TabIndex = 0;
            this.TenDNhap.TextEdit = "";
            // 
            // MatKhau
            // 
            this.MatKhau.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.MatKhau.Appearance.Options.UseBackColor = true;
            this.MatKhau.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MatKhau.BackgroundImage")));
            this.MatKhau.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MatKhau.ErrorText = "";
            this.MatKhau.Location = new System.Drawing.Point(366, 107);
            this.MatKhau.LockSize = false;
            this.MatKhau.Name = "MatKhau";
            this.MatKhau.NullValuePrompt = "";
            this.MatKhau.PasswordChar = '*';
            this.MatKhau.ReadOnly = false;
            this.MatKhau.Size = new System.Drawing.Size(300, 44);
            this.MatKhau.TabIndex = 1;
            this.MatKhau.TextEdit = "";
            // 
            // IPSrv
            // 
            this.IPSrv.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.IPSrv.Appearance.Options.UseBackColor = true;
            this.IPSrv.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IPSrv.BackgroundImage")));
            this.IPSrv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.IPSrv.ErrorText = "";
            this.IPSrv.Location = new System.Drawing.Point(18, 193);
            this.IPSrv.LockSize = false;
            this.IPSrv.Name = "IPSrv";
            this.IPSrv.NullValuePrompt = "IP Server";
            this.IPSrv.PasswordChar = '\0';
            this.IPSrv.ReadOnly = false;
            this.IPSrv.Size = new System.Drawing.Size(300, 44);
            this.IPSrv.TabIndex = 2;
            this.IPSrv.TextEdit = "";
            // 
            // headerForm1
            // 
            this.headerForm1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.headerForm1.Appearance.Options.UseBackColor = true;
            this.headerForm1.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerForm1.LineDock = System.Windows.Forms.DockStyle.Bottom;
            this.headerForm1.LineVisible = true;
            this.headerForm1.Location = new System.Drawing.Point(0, 0);
            this.headerForm1.Name = "headerForm1";
            this.headerForm1.Size = new System.Drawing.Size(702, 60);
            this.headerForm1.TabIndex = 8;
            this.headerForm1.TieuDe = "ĐĂNG NHẬP (LOCAL)";
            // 
            // footerForm1
            // 
            this.footerForm1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.footerForm1.Appearance.Options.UseBackColor = true;
            this.footerForm1.Controls.Add(this.btnLogin);
            this.footerForm1.Controls.Add(this.lnkRegister);
            this.footerForm1.Controls.Add(this.lnkEmail);
            this.footerForm1.Controls.Add(this.lnkGoogle);
            this.footerForm1.Controls.Add(this.lnkForgot);
            this.footerForm1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerForm1.LineDock = System.Windows.Forms.DockStyle.Top;
            this.footerForm1.LineVisible = true;
            this.footerForm1.Location = new System.Drawing.Point(0, 273);
            this.footerForm1.Name = "footerForm1";
            this.footerForm1.Size = new System.Drawing.Size(702, 110);
            this.footerForm1.TabIndex = 9;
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
            this.btnLogin.Location = new System.Drawing.Point(533, 34);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(152, 42);
            this.btnLogin.TabIndex = 4;
            // 
            // lnkRegister
            // 
            this.lnkRegister.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkRegister.Appearance.Options.UseBackColor = true;
            this.lnkRegister.LabelText = "Chưa có tài khoản";
            this.lnkRegister.LinkText = "Đăng ký";
            this.lnkRegister.Location = new System.Drawing.Point(23, 80);
            this.lnkRegister.Name = "lnkRegister";
            this.lnkRegister.Size = new System.Drawing.Size(180, 20);
            this.lnkRegister.TabIndex = 3;
            // 
            // lnkEmail
            // 
            this.lnkEmail.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkEmail.Appearance.Options.UseBackColor = true;
            this.lnkEmail.LabelText = "";
            this.lnkEmail.LinkText = "Chưa kích hoạt Token?";
            this.lnkEmail.Location = new System.Drawing.Point(23, 58);
            this.lnkEmail.Name = "lnkEmail";
            this.lnkEmail.Size = new System.Drawing.Size(217, 20);
            this.lnkEmail.TabIndex = 1;
            // 
            // lnkGoogle
            // 
            this.lnkGoogle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkGoogle.Appearance.Options.UseBackColor = true;
            this.lnkGoogle.LabelText = "";
            this.lnkGoogle.LinkText = "Kết nối với Google Class";
            this.lnkGoogle.Location = new System.Drawing.Point(23, 36);
            this.lnkGoogle.Name = "lnkGoogle";
            this.lnkGoogle.Size = new System.Drawing.Size(220, 20);
            this.lnkGoogle.TabIndex = 1;
            // 
            // lnkForgot
            // 
            this.lnkForgot.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkForgot.Appearance.Options.UseBackColor = true;
            this.lnkForgot.LabelText = "";
            this.lnkForgot.LinkText = "Quên mật khẩu";
            this.lnkForgot.Location = new System.Drawing.Point(23, 14);
            this.lnkForgot.Name = "lnkForgot";
            this.lnkForgot.Size = new System.Drawing.Size(108, 20);
            this.lnkForgot.TabIndex = 1;
            this.lnkForgot.Visible = false;
            // 
            // labelCustom1
            // 
            this.labelCustom1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.labelCustom1.Appearance.Options.UseBackColor = true;
            this.labelCustom1.Appearance.Options.UseFont = true;
            this.labelCustom1.Appearance.Options.UseForeColor = true;
            this.labelCustom1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom1.Location = new System.Drawing.Point(18, 87);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new System.Drawing.Size(97, 16);
            this.labelCustom1.TabIndex = 10;
            this.labelCustom1.Text = "Tên đăng nhập *";
            // 
            // labelCustom2
            // 
            this.labelCustom2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.labelCustom2.Appearance.Options.UseBackColor = true;
            this.labelCustom2.Appearance.Options.UseFont = true;
            this.labelCustom2.Appearance.Options.UseForeColor = true;
            this.labelCustom2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom2.Location = new System.Drawing.Point(366, 87);
            this.labelCustom2.Name = "labelCustom2";
            this.labelCustom2.Size = new System.Drawing.Size(58, 16);
            this.labelCustom2.TabIndex = 10;
            this.labelCustom2.Text = "Mật khẩu *";
            // 
            // labelCustom3
            // 
            this.labelCustom3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.labelCustom3.Appearance.Options.UseBackColor = true;
            this.labelCustom3.Appearance.Options.UseFont = true;
            this.labelCustom3.Appearance.Options.UseForeColor = true;
            this.labelCustom3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom3.Location = new System.Drawing.Point(18, 173);
            this.labelCustom3.Name = "labelCustom3";
            this.labelCustom3.Size = new System.Drawing.Size(100, 16);
            this.labelCustom3.TabIndex = 10;
            this.labelCustom3.Text = "Địa chỉ Server *";
            // 
            // Port
            // 
            this.Port.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Port.Appearance.Options.UseBackColor = true;
            this.Port.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Port.BackgroundImage")));
            this.Port.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Port.ErrorText = "";
            this.Port.Location = new System.Drawing.Point(366, 193);
            this.Port.LockSize = false;
            this.Port.Name = "Port";
            this.Port.NullValuePrompt = "Cổng";
            this.Port.PasswordChar = '\0';
            this.Port.ReadOnly = false;
            this.Port.Size = new System.Drawing.Size(300, 44);
            this.Port.TabIndex = 3;
            this.Port.TextEdit = "";
            // 
            // labelCustom4
            // 
            this.labelCustom4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom4.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.labelCustom4.Appearance.Options.UseBackColor = true;
            this.labelCustom4.Appearance.Options.UseFont = true;
            this.labelCustom4.Appearance.Options.UseForeColor = true;
            this.labelCustom4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom4.Location = new System.Drawing.Point(366, 173);
            this.labelCustom4.Name = "labelCustom4";
            this.labelCustom4.Size = new System.Drawing.Size(80, 16);
            this.labelCustom4.TabIndex = 10;
            this.labelCustom4.Text = "Cổng dịch vụ";
            // 
            // chkAutoLogin
            // 
            this.chkAutoLogin.Location = new System.Drawing.Point(16, 247);
            this.chkAutoLogin.Name = "chkAutoLogin";
            this.chkAutoLogin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkAutoLogin.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.chkAutoLogin.Properties.Appearance.Options.UseFont = true;
            this.chkAutoLogin.Properties.Appearance.Options.UseForeColor = true;
            this.chkAutoLogin.Properties.Caption = "Tự động đăng nhập";
            this.chkAutoLogin.Size = new System.Drawing.Size(149, 20);
            this.chkAutoLogin.TabIndex = 13;
            // 
            // chkRemember
            // 
            this.chkRemember.Location = new System.Drawing.Point(364, 247);
            this.chkRemember.Name = "chkRemember";
            this.chkRemember.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkRemember.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.chkRemember.Properties.Appearance.Options.UseFont = true;
            this.chkRemember.Properties.Appearance.Options.UseForeColor = true;
            this.chkRemember.Properties.Caption = "Nhớ mật khẩu";
            this.chkRemember.Size = new System.Drawing.Size(138, 20);
            this.chkRemember.TabIndex = 14;
            // 
            // LoginLocal
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 383);
            this.Controls.Add(this.chkRemember);
            this.Controls.Add(this.chkAutoLogin);
            this.Controls.Add(this.labelCustom4);
            this.Controls.Add(this.labelCustom3);
            this.Controls.Add(this.labelCustom2);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.footerForm1);
            this.Controls.Add(this.Port);
            this.Controls.Add(this.headerForm1);
            this.Controls.Add(this.IPSrv);
            this.Controls.Add(this.MatKhau);
            this.Controls.Add(this.TenDNhap);
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "LoginLocal";
            this.Text = "LoginForm";
            this.footerForm1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemember.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private TextEditCustom TenDNhap;
        private TextEditCustom MatKhau;
        private TextEditCustom IPSrv;
        private HeaderForm headerForm1;
        private FooterForm footerForm1;
        private TextLink lnkEmail;
        private TextLink lnkGoogle;
        private TextLink lnkForgot;
        private TextLink lnkRegister;
        private LabelCustom labelCustom1;
        private LabelCustom labelCustom2;
        private LabelCustom labelCustom3;
        private ButtonCustom btnLogin;
        private TextEditCustom Port;
        private LabelCustom labelCustom4;
        private DevExpress.XtraEditors.CheckEdit chkAutoLogin;
        private DevExpress.XtraEditors.CheckEdit chkRemember;

        #endregion

    }
}
