/*
 * A login dialog that records which way of signing in the user picked. Each of five controls (the
 * register and forgot-password links, and the account, Google and local buttons) has a handler
 * that stores an EAction value in _ELogin and then sets DialogResult to OK. When the form is shown
 * with ShowDialog, that closes it, and the caller reads the stored choice through ELogin. The
 * constructor wires the handlers only after InitializeComponent has created the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace PritaTix.V2016
{
	public class LoginPage : PritaTix.V2016.LoginBasic
	{
		/// <summary>
		/// If the dialog closes without any handler firing, this returns the field's default
		/// EAction value.
		/// </summary>
		public global::PritaTix.V2016.EAction ELogin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ELogin;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginPage()
		{
			// This must run before the subscriptions below, because the controls are still null
			// until it creates them.
			this.InitializeComponent();
			this.lnkRegister.LinkClicked += new EventHandler(this.lnkRegister_LinkClicked);
			this.lnkFogot.LinkClicked += new EventHandler(this.lnkFogot_LinkClicked);
			this.btnLoginAccount.Click += new EventHandler(this.LoginPage_Click);
			this.btnLoginGoogle.Click += new EventHandler(this.LoginPage_btnGoogle_Click);
			// btnLoginLocal is created with Visible set to false, so this handler can fire only
			// once the button is shown.
			this.btnLoginLocal.Click += new EventHandler(this.LoginPage_btnLocal_Click);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void lnkRegister_LinkClicked(object sender, EventArgs e)
		{
			this._ELogin = global::PritaTix.V2016.EAction.Register;
			this.DialogResult = DialogResult.OK;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void lnkFogot_LinkClicked(object sender, EventArgs e)
		{
			this._ELogin = global::PritaTix.V2016.EAction.ForgotPass;
			this.DialogResult = DialogResult.OK;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoginPage_Click(object sender, EventArgs e)
		{
			// The account button maps to EAction.Email.
			this._ELogin = global::PritaTix.V2016.EAction.Email;
			this.DialogResult = DialogResult.OK;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoginPage_btnGoogle_Click(object sender, EventArgs e)
		{
			this._ELogin = global::PritaTix.V2016.EAction.Google;
			this.DialogResult = DialogResult.OK;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoginPage_btnLocal_Click(object sender, EventArgs e)
		{
			this._ELogin = global::PritaTix.V2016.EAction.Local;
			this.DialogResult = DialogResult.OK;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here and the check
			// skips the Dispose call.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(global::PritaTix.V2016.LoginPage));
			this.btnLoginAccount = new global::PritaTix.V2016.ButtonCustom();
			this.btnLoginLocal = new global::PritaTix.V2016.ButtonCustom();
			this.btnLoginGoogle = new global::PritaTix.V2016.ButtonCustom();
			this.footerForm1 = new global::PritaTix.V2016.FooterForm();
			this.lnkFogot = new global::PritaTix.V2016.TextLink();
			this.lnkRegister = new global::PritaTix.V2016.TextLink();
			this.headerForm1 = new global::PritaTix.V2016.HeaderForm();
			this.footerForm1.SuspendLayout();
			base.SuspendLayout();
			this.btnLoginAccount.AllowFocus = false;
			this.btnLoginAccount.Appearance.BackColor = Color.Transparent;
			this.btnLoginAccount.Appearance.BorderColor = Color.Transparent;
			this.btnLoginAccount.Appearance.Options.UseBackColor = true;
			this.btnLoginAccount.Appearance.Options.UseBorderColor = true;
			this.btnLoginAccount.BackgroundImage = global::PritaTix.Properties.Resources.login_ts24pro_on;
			this.btnLoginAccount.Cursor = Cursors.Hand;
			this.btnLoginAccount.ImageBGNormal = global::PritaTix.Properties.Resources.login_ts24pro_on;
			this.btnLoginAccount.ImageMouseHover = global::PritaTix.Properties.Resources.login_ts24pro_off;
			this.btnLoginAccount.Location = new Point(63, 133);
			this.btnLoginAccount.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
			this.btnLoginAccount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnLoginAccount.Name = "btnLoginAccount";
			this.btnLoginAccount.Size = new Size(370, 50);
			this.btnLoginAccount.TabIndex = 1;
			this.btnLoginLocal.AllowFocus = false;
			this.btnLoginLocal.Appearance.BackColor = Color.Transparent;
			this.btnLoginLocal.Appearance.BackColor2 = Color.Transparent;
			this.btnLoginLocal.Appearance.BorderColor = Color.Transparent;
			this.btnLoginLocal.Appearance.Options.UseBackColor = true;
			this.btnLoginLocal.Appearance.Options.UseBorderColor = true;
			this.btnLoginLocal.BackgroundImage = (Image)resources.GetObject("btnLoginLocal.BackgroundImage");
			this.btnLoginLocal.Cursor = Cursors.Hand;
			this.btnLoginLocal.ImageBGNormal = (Image)resources.GetObject("btnLoginLocal.ImageBGNormal");
			this.btnLoginLocal.ImageMouseHover = (Image)resources.GetObject("btnLoginLocal.ImageMouseHover");
			this.btnLoginLocal.Location = new Point(298, -4);
			this.btnLoginLocal.Name = "btnLoginLocal";
			this.btnLoginLocal.Size = new Size(370, 50);
			this.btnLoginLocal.TabIndex = 2;
			this.btnLoginLocal.Visible = false;
			this.btnLoginGoogle.AllowFocus = false;
			this.btnLoginGoogle.Appearance.BackColor = Color.Transparent;
			this.btnLoginGoogle.Appearance.BorderColor = Color.Transparent;
			this.btnLoginGoogle.Appearance.Options.UseBackColor = true;
			this.btnLoginGoogle.Appearance.Options.UseBorderColor = true;
			this.btnLoginGoogle.BackgroundImage = (Image)resources.GetObject("btnLoginGoogle.BackgroundImage");
			this.btnLoginGoogle.Cursor = Cursors.Hand;
			this.btnLoginGoogle.ImageBGNormal = (Image)resources.GetObject("btnLoginGoogle.ImageBGNormal");
			this.btnLoginGoogle.ImageMouseHover = (Image)resources.GetObject("btnLoginGoogle.ImageMouseHover");
			this.btnLoginGoogle.Location = new Point(63, 77);
			this.btnLoginGoogle.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
			this.btnLoginGoogle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnLoginGoogle.Name = "btnLoginGoogle";
			this.btnLoginGoogle.Size = new Size(370, 50);
			this.btnLoginGoogle.TabIndex = 0;
			this.footerForm1.Appearance.BackColor = Color.Transparent;
			this.footerForm1.Appearance.Options.UseBackColor = true;
			this.footerForm1.Controls.Add(this.lnkFogot);
			this.footerForm1.Controls.Add(this.btnLoginLocal);
			this.footerForm1.Controls.Add(this.lnkRegister);
			this.footerForm1.Dock = DockStyle.Bottom;
			this.footerForm1.LineDock = DockStyle.Top;
			this.footerForm1.LineVisible = true;
			this.footerForm1.Location = new Point(0, 184);
			this.footerForm1.Name = "footerForm1";
			this.footerForm1.Size = new Size(500, 66);
			this.footerForm1.TabIndex = 9;
			this.lnkFogot.Appearance.BackColor = Color.Transparent;
			this.lnkFogot.Appearance.Options.UseBackColor = true;
			this.lnkFogot.LabelText = "";
			this.lnkFogot.LinkText = "Quên mật khẩu ?";
			this.lnkFogot.Location = new Point(184, 33);
			this.lnkFogot.Name = "lnkFogot";
			this.lnkFogot.Size = new Size(108, 20);
			this.lnkFogot.TabIndex = 2;
			this.lnkRegister.Appearance.BackColor = Color.Transparent;
			this.lnkRegister.Appearance.Options.UseBackColor = true;
			this.lnkRegister.LabelText = "Chưa có tài khoản";
			this.lnkRegister.LinkText = "Tạo mới tài khoản";
			this.lnkRegister.Location = new Point(12, 33);
			this.lnkRegister.Name = "lnkRegister";
			this.lnkRegister.Size = new Size(189, 20);
			this.lnkRegister.TabIndex = 1;
			this.headerForm1.Appearance.BackColor = SystemColors.Control;
			this.headerForm1.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
			this.headerForm1.Appearance.Options.UseBackColor = true;
			this.headerForm1.Appearance.Options.UseForeColor = true;
			this.headerForm1.LineDock = DockStyle.Bottom;
			this.headerForm1.LineVisible = true;
			this.headerForm1.Location = new Point(3, 3);
			this.headerForm1.Name = "headerForm1";
			this.headerForm1.Size = new Size(496, 50);
			this.headerForm1.TabIndex = 10;
			this.headerForm1.TieuDe = "Đăng nhập";
			base.Appearance.BackColor = SystemColors.Control;
			base.Appearance.Options.UseBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(500, 250);
			base.Controls.Add(this.headerForm1);
			base.Controls.Add(this.footerForm1);
			base.Controls.Add(this.btnLoginGoogle);
			base.Controls.Add(this.btnLoginAccount);
			base.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
			base.LookAndFeel.UseDefaultLookAndFeel = false;
			base.Name = "LoginPage";
			this.Text = "LoginPage";
			this.footerForm1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Set by one handler just before DialogResult closes the dialog.
		/// </summary>
		private global::PritaTix.V2016.EAction _ELogin;

		private IContainer components = null;

		private global::PritaTix.V2016.ButtonCustom btnLoginAccount;

		private global::PritaTix.V2016.ButtonCustom btnLoginLocal;

		private global::PritaTix.V2016.ButtonCustom btnLoginGoogle;

		private global::PritaTix.V2016.FooterForm footerForm1;

		private global::PritaTix.V2016.TextLink lnkRegister;

		private global::PritaTix.V2016.TextLink lnkFogot;

		private global::PritaTix.V2016.HeaderForm headerForm1;
	}
}
