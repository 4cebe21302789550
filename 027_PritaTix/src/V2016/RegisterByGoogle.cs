/*
 * Registers a user through Google sign-in in a Windows Forms dialog. VerifyGoogle runs the Google
 * authorization and stores the token and profile, then fills the title and the name field from
 * that profile. ExistID and GetTokenFromDORMERIX each build an IProfile from the email, the name
 * and phone fields and the Google access token, and run the remote call on a BackgroundWorker.
 * They pump messages until the worker ends, so they can return a result synchronously. The
 * register button runs Create, which checks the required fields first. LabelCustom is a label with
 * a fixed font and grey text that leaves red text unchanged on reset.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.IDAuthorities;
using Google.Core;
using PritaTix.GoogleAut;

namespace PritaTix.V2016
{
    /// <summary>
    /// Derives from LoginBasic, which supplies SetAction, the call that each successful path ends
    /// with.
    /// </summary>
    public class RegisterByGoogle : LoginBasic
    {
        /// <summary>
        /// Null until VerifyGoogle reads the profile; it is sent as uid, and by ExistID also as
        /// Email.
        /// </summary>
        string email;
        /// <summary>
        /// Written only inside worker completion handlers, so it is read through Response after one
        /// of the waiting methods returns.
        /// </summary>
        DORMERIX.IDAuthorities.REST.ObjResponse _Response;
        TokenResponse _GToken;
        Profile _Profile;
        private System.ComponentModel.IContainer components;
        private ButtonCustom btnRegis;
        private HeaderForm headerForm1;
        private FooterForm footerForm1;
        private TextEditCustom DienThoai;
        private LabelCustom labelCustom3;
        private LabelCustom labelCustom8;
        private LabelCustom labelCustom6;
        private LabelCustom labelCustom1;
        private TextEditCustom Hoten;

        public RegisterByGoogle()
        {
            email = null;
            components = null;
            InitializeComponent();
            // Wired after InitializeComponent, because btnRegis is only created there.
            this.btnRegis.Click += BtnRegis_Click;
        }
        public string HoTen
        {
            get { return Hoten.TextEdit; }
        }
        public Profile Profile
        {
            get { return _Profile; }
        }
        public DORMERIX.IDAuthorities.REST.ObjResponse Response
        {
            get { return _Response; }
        }
        public TokenResponse GToken
        {
            get { return _GToken; }
        }
        /// <summary>
        /// Returns true only when the token is present and not failed and a profile was read. This
        /// must succeed before ExistID, GetTokenFromDORMERIX or Create, because they read
        /// _GToken.AccessToken.
        /// </summary>
        public bool VerifyGoogle()
        {
            GoogleAuth g = new GoogleAuth();
            // The returned TokenResponse is used at once; a null or Failed token makes
            // VerifyGoogle return false and leaves _Profile unset.
            _GToken = g.AuthorizeAsync(true);
            if (_GToken != null && !_GToken.Failed)
            {
                _Profile = g.GetProfile();
                if (_Profile != null)
                {
                    email = _Profile.email;
                    // Replaces the generic title set in InitializeComponent with one that shows
                    // the signed-in email.
                    headerForm1.TieuDe = string.Format("ĐĂNG KÝ VỚI TÀI KHOẢN ({0})", email);
                    Hoten.TextEdit = _Profile.name;
                    return true;
                }
            }
            return false;
        }
        public bool ExistID()
        {
            try
            {
                bool Existed = false;
                // Only this request also sets Email, besides uid.
                IProfile o = new IProfile()
                {
                    uid = email,
                    Name = Hoten.TextEdit,
                    Phone = DienThoai.TextEdit,
                    tokenSocial = _GToken.AccessToken,
                    Email = email
                };
                Common.WaitDialog(string.Format("Kiểm tra Email [{0}]", email));
                System.ComponentModel.BackgroundWorker b = new System.ComponentModel.BackgroundWorker()
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // Existed is captured by the closure: it is written on the worker thread and read
                // after the wait loop below.
                b.DoWork += (ss, e) =>
                {
                    if (o != null) Existed = o.ExistAccount(null);
                };
                // Runs only after the existence check. If that check succeeded, a second worker
                // calls VerifyGoogle and is waited for the same way; otherwise only the wait
                // dialog is closed.
                b.RunWorkerCompleted += (ss, e) =>
                 {
                     if (o.Successfull)
                     {
                         System.ComponentModel.BackgroundWorker bb = new System.ComponentModel.BackgroundWorker()
                         {
                             WorkerReportsProgress = true,
                             WorkerSupportsCancellation = true
                         };
                         bb.DoWork += (sss, es) =>
                         {
                             if (o != null) o.VerifyGoogle();
                         };
                         bb.RunWorkerCompleted += (sss, es) =>
                         {
                             Common.CloseWaitDialog();
                             _Response = o.Response;
                             SetAction(EAction.Google);
                         };
                         bb.RunWorkerAsync();
                         while (bb.IsBusy) Application.DoEvents();
                     }
                     else
                     {
                         Common.CloseWaitDialog();
                     }
                 };
                // Pumping messages lets the completion handler, which is posted back to this
                // thread, run before the method returns, so _Response is set by then.
                b.RunWorkerAsync();
                while (b.IsBusy) Application.DoEvents();
                // Returns the ExistAccount result, not the outcome of the second VerifyGoogle
                // call.
                return Existed;
            }
            catch
            {
                // Any exception, including a null _GToken when VerifyGoogle was not run first,
                // gives false.
                return false;
            }
            finally
            {
                // Closes the dialog on every path, even where a handler has already closed it.
                Common.CloseWaitDialog();
            }
        }
        public bool GetTokenFromDORMERIX()
        {
            bool Existed = false;
            Common.WaitDialog(string.Format("Đăng ký với Tài khoản ({0})", email));
            IProfile o = new IProfile()
            {
                uid = email,
                Name = Hoten.TextEdit,
                Phone = DienThoai.TextEdit,
                tokenSocial = _GToken.AccessToken
            };
            System.ComponentModel.BackgroundWorker b = new System.ComponentModel.BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            b.DoWork += (ss, es) =>
            {
                // Unlike ExistID, the result here comes straight from the service's Google
                // verification. _Response is stored and SetAction is called whatever it returns.
                if (o != null) Existed = o.VerifyGoogle();
            };
            b.RunWorkerCompleted += (ss, es) =>
            {
                Common.CloseWaitDialog();
                _Response = o.Response;
                SetAction(EAction.Google);
            };
            b.RunWorkerAsync();
            while (b.IsBusy) Application.DoEvents();
            return Existed;
        }

        private void BtnRegis_Click(object ss, EventArgs e)
        {
            Create();
        }
        void Create()
        {
            IProfile o = new IProfile()
            {
                uid = email,
                Name = Hoten.TextEdit,
                Phone = DienThoai.TextEdit,
                tokenSocial = _GToken.AccessToken
            };
            // Counts empty required fields and marks each one with ErrorText. For example, with
            // the name filled and the phone empty, err is 1, the warning is shown and no request
            // is sent.
            int err = 0;
            string msgErr = DORMERIX.TO.WellCome.Resources.Message.RequiredEmpty;
            if (string.IsNullOrEmpty(Hoten.TextEdit)) { Hoten.ErrorText = msgErr; err++; };
            if (string.IsNullOrEmpty(Hoten.TextEdit)) { Hoten.ErrorText = msgErr; err++; };
            if (string.IsNullOrEmpty(DienThoai.TextEdit)) { DienThoai.ErrorText = msgErr; err++; };
            if (err > 0)
            {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                    DORMERIX.TO.WellCome.Resources.Message.RegisterPlsCheck);
                return;
            }
            // register
            Common.WaitDialog(DORMERIX.TO.WellCome.Resources.Message.MBWaitLogin);
            System.ComponentModel.BackgroundWorker b = new System.ComponentModel.BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            b.DoWork += (ss, e) =>
            {
                if (o != null) o.VerifyGoogle();
            };
            // Always stores the response. On success it shows o.Msg as information and calls
            // SetAction. On failure it shows o.Msg as a warning and leaves the form open, so the
            // user can retry.
            b.RunWorkerCompleted += (ss, e) =>
            {
                Common.CloseWaitDialog();
                _Response = o.Response;
                if (o.Successfull)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, o.Msg);
                    SetAction(EAction.Google);
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, o.Msg);
                }
            };
            // Unlike ExistID and GetTokenFromDORMERIX, this does not wait. Create returns at once,
            // and the result appears later in a message box.
            b.RunWorkerAsync();
        }

        /// <summary>
        /// Disposes the designer container when present, then lets the base form dispose its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout with the name field on the left, the phone field on the right and the
        /// button inside the footer. Images come from the form's resources. TransparencyKey equals
        /// the back color, so the plain form background is drawn transparent.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegisterByGoogle));
            this.btnRegis = new ButtonCustom();
            this.headerForm1 = new HeaderForm();
            this.footerForm1 = new FooterForm();
            this.DienThoai = new TextEditCustom();
            this.labelCustom3 = new LabelCustom();
            this.labelCustom8 = new LabelCustom();
            this.labelCustom6 = new LabelCustom();
            this.labelCustom1 = new LabelCustom();
            this.Hoten = new TextEditCustom();
            this.footerForm1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRegis
            // 
            this.btnRegis.AllowFocus = false;
            this.btnRegis.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRegis.Appearance.BackColor = Color.Transparent;
            this.btnRegis.Appearance.BackColor2 = Color.Transparent;
            this.btnRegis.Appearance.BorderColor = Color.Transparent;
            this.btnRegis.Appearance.Options.UseBackColor = true;
            this.btnRegis.Appearance.Options.UseBorderColor = true;
            this.btnRegis.BackgroundImage = (Image)resources.GetObject("btnRegis.BackgroundImage");
            this.btnRegis.Cursor = Cursors.Hand;
            this.btnRegis.ImageBGNormal = (Image)resources.GetObject("btnRegis.ImageBGNormal");
            this.btnRegis.ImageMouseHover = (Image)resources.GetObject("btnRegis.ImageMouseHover");
            this.btnRegis.Location = new Point(529, 12);
            this.btnRegis.Name = "btnRegis";
            this.btnRegis.Size = new Size(152, 42);
            this.btnRegis.TabIndex = 0;
            // 
            // headerForm1
            // 
            this.headerForm1.Appearance.BackColor = Color.Transparent;
            this.headerForm1.Appearance.Options.UseBackColor = true;
            this.headerForm1.Dock = DockStyle.Top;
            this.headerForm1.LineDock = DockStyle.Bottom;
            this.headerForm1.LineVisible = true;
            this.headerForm1.Location = new Point(0, 0);
            this.headerForm1.Name = "headerForm1";
            this.headerForm1.Size = new Size(702, 60);
            this.headerForm1.TabIndex = 9;
            this.headerForm1.TieuDe = "ĐĂNG KÝ VỚI TÀI KHOẢN GOOGLE";
            // 
            // footerForm1
            // 
            this.footerForm1.Appearance.BackColor = Color.Transparent;
            this.footerForm1.Appearance.Options.UseBackColor = true;
            this.footerForm1.Controls.Add(this.btnRegis);
            this.footerForm1.Dock = DockStyle.Bottom;
            this.footerForm1.LineDock = DockStyle.Top;
            this.footerForm1.LineVisible = true;
            this.footerForm1.Location = new Point(0, 181);
            this.footerForm1.Name = "footerForm1";
            this.footerForm1.Size = new Size(702, 66);
            this.footerForm1.TabIndex = 5;
            // 
            // DienThoai
            // 
            this.DienThoai.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            this.DienThoai.Appearance.Options.UseBackColor = true;
            this.DienThoai.BackgroundImage = (Image)resources.GetObject("DienThoai.BackgroundImage");
            this.DienThoai.BackgroundImageLayout = ImageLayout.Stretch;
            this.DienThoai.ErrorText = "";
            this.DienThoai.Location = new Point(359, 105);
            this.DienThoai.LockSize = false;
            this.DienThoai.Name = "DienThoai";
            this.DienThoai.NullValuePrompt = "";
            this.DienThoai.PasswordChar = '\0';
            this.DienThoai.ReadOnly = false;
            this.DienThoai.Size = new Size(300, 44);
            this.DienThoai.TabIndex = 2;
            this.DienThoai.TextEdit = "";
            // 
            // labelCustom3
            // 
            this.labelCustom3.Appearance.BackColor = Color.Transparent;
            this.labelCustom3.Appearance.Font = new Font("Open Sans", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom3.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom3.Appearance.Options.UseBackColor = true;
            this.labelCustom3.Appearance.Options.UseFont = true;
            this.labelCustom3.Appearance.Options.UseForeColor = true;
            this.labelCustom3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelCustom3.Location = new Point(359, 83);
            this.labelCustom3.Name = "labelCustom3";
            this.labelCustom3.Size = new Size(134, 16);
            this.labelCustom3.TabIndex = 11;
            this.labelCustom3.Text = "Số điện thoại";
            // 
            // labelCustom8
            // 
            this.labelCustom8.Appearance.BackColor = Color.Transparent;
            this.labelCustom8.Appearance.Font = new Font("Open Sans", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom8.Appearance.ForeColor = Color.Red;
            this.labelCustom8.Appearance.Options.UseBackColor = true;
            this.labelCustom8.Appearance.Options.UseFont = true;
            this.labelCustom8.Appearance.Options.UseForeColor = true;
            this.labelCustom8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelCustom8.Location = new Point(497, 83);
            this.labelCustom8.Name = "labelCustom8";
            this.labelCustom8.Size = new Size(5, 16);
            this.labelCustom8.TabIndex = 11;
            this.labelCustom8.Text = "*";
            // 
            // labelCustom6
            // 
            this.labelCustom6.Appearance.BackColor = Color.Transparent;
            this.labelCustom6.Appearance.Font = new Font("Open Sans", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom6.Appearance.ForeColor = Color.Red;
            this.labelCustom6.Appearance.Options.UseBackColor = true;
            this.labelCustom6.Appearance.Options.UseFont = true;
            this.labelCustom6.Appearance.Options.UseForeColor = true;
            this.labelCustom6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelCustom6.Location = new Point(83, 85);
            this.labelCustom6.Name = "labelCustom6";
            this.labelCustom6.Size = new Size(5, 16);
            this.labelCustom6.TabIndex = 17;
            this.labelCustom6.Text = "*";
            // 
            // labelCustom1
            // 
            this.labelCustom1.Appearance.BackColor = Color.Transparent;
            this.labelCustom1.Appearance.Font = new Font("Open Sans", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom1.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom1.Appearance.Options.UseBackColor = true;
            this.labelCustom1.Appearance.Options.UseFont = true;
            this.labelCustom1.Appearance.Options.UseForeColor = true;
            this.labelCustom1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelCustom1.Location = new Point(17, 85);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new Size(60, 16);
            this.labelCustom1.TabIndex = 15;
            this.labelCustom1.Text = "Họ tên";
            // 
            // Hoten
            // 
            this.Hoten.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            this.Hoten.Appearance.Options.UseBackColor = true;
            this.Hoten.BackgroundImage = (Image)resources.GetObject("Hoten.BackgroundImage");
            this.Hoten.BackgroundImageLayout = ImageLayout.Stretch;
            this.Hoten.ErrorText = "";
            this.Hoten.Location = new Point(17, 105);
            this.Hoten.LockSize = false;
            this.Hoten.Name = "Hoten";
            this.Hoten.NullValuePrompt = "";
            this.Hoten.PasswordChar = '\0';
            this.Hoten.ReadOnly = false;
            this.Hoten.Size = new Size(300, 44);
            this.Hoten.TabIndex = 12;
            this.Hoten.TextEdit = "";
            // 
            // RegisterByGoogle
            // 
            this.Appearance.BackColor = SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(702, 247);
            this.Controls.Add(this.labelCustom6);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.Hoten);
            this.Controls.Add(this.labelCustom3);
            this.Controls.Add(this.labelCustom8);
            this.Controls.Add(this.footerForm1);
            this.Controls.Add(this.headerForm1);
            this.Controls.Add(this.DienThoai);
            this.DoubleBuffered = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "RegisterByGoogle";
            this.Text = "Đăng ký";
            this.TransparencyKey = SystemColors.Control;
            this.footerForm1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    /// <summary>
    /// A label that starts with the shared font and grey color; instances can still override these,
    /// as the asterisk labels do with red.
    /// </summary>
    public class LabelCustom : LabelControl
    {
        public LabelCustom()
        {
            this.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.BackColor = Color.Transparent;
            this.Font = new Font("Open Sans", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ForeColor = ColorTranslator.FromHtml("#989da0");
        }
        /// <summary>
        /// Restores the grey only when the color is not red, so the red required-field asterisks
        /// keep their color.
        /// </summary>
        public override void ResetForeColor()
        {
            if (this.ForeColor != Color.Red)
            {
                this.ForeColor = ColorTranslator.FromHtml("#989da0");
            }
        }
        /// <summary>
        /// Does not call the base method, so ForeColorChanged subscribers are not notified.
        /// </summary>
        protected override void OnForeColorChanged(System.EventArgs e)
        {
        }
    }
}
