/*
 * Shows a dialog that asks for an email address and checks that it is present and well formed. If
 * it passes, the dialog hands the address to any subscriber of the reset event, and a true reply
 * closes the dialog with OK. The editors and labels are bound to a BindingSource typed to
 * IProfile, so the visibility of the code field and its labels follows the bound ShowCode value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons;

namespace PritaTix.V2016
{
    public class ResetPassword : LoginBasic
    {
        #region Fields
        private IContainer components;
        private LinkCustom lnkClose;
        private TextEditCustom Email;
        private BindingSource BindSource;
        private HeaderForm headerForm1;
        private FooterForm footerForm1;
        private ButtonCustom btnReset;
        private LabelCustom labelCustom1;
        private TextEditCustom Code;
        private LabelCustom lblCode;
        private LabelCustom labelCustom2;
        #endregion

        #region Events
        /// <summary>
        /// Subscribers receive this form as the owner window along with the entered email, and
        /// their boolean reply decides whether the dialog closes.
        /// </summary>
        public event ResetPwdEventHandle ResetPwdEvent;

        public delegate bool ResetPwdEventHandle(IWin32Window sender, string email);
        #endregion
        #region Constructor
        public ResetPassword()
        {
            components = null;
            InitializeComponent();
            lnkClose.Click += lnkClose_Click;
            btnReset.Click += btnReset_Click;

        }
        #endregion

        #region Override
        public override void DoProcess()
        {
            // The empty check and the format check exclude each other, so at most one error text
            // is set on Email.
            int iError = 0;

            string strMsgEmailInvalid = "Địa chỉ Email không được để trống";

            if (string.IsNullOrEmpty(Email.TextEdit))
            {
                Email.ErrorText = strMsgEmailInvalid;
                iError++;
            }
            else if (Common.IsValidEmail(Email.TextEdit) == false)
            {
                Email.ErrorText = "Địa chỉ Email không đúng. Xin vui lòng kiểm tra lại";
                iError++;
            }

            // On any failed check, a message box is shown and both the event and base processing
            // are skipped.
            if (iError > 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng kiểm tra các thông tin nhập");
                return;
            }

            // With no subscriber, DialogResult stays unchanged, yet base.DoProcess still runs.
            if (ResetPwdEvent != null)
            {
                bool result = ResetPwdEvent(this, Email.TextEdit);

                if (result)
                    DialogResult = DialogResult.OK;
            }

            base.DoProcess();
        }

        /// <summary>
        /// The components container owns BindSource, so disposing it releases the binding before
        /// base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ResetPassword));
            lnkClose = new LinkCustom();
            Email = new TextEditCustom();
            BindSource = new BindingSource(components);
            headerForm1 = new HeaderForm();
            footerForm1 = new FooterForm();
            labelCustom2 = new LabelCustom();
            btnReset = new ButtonCustom();
            labelCustom1 = new LabelCustom();
            Code = new TextEditCustom();
            lblCode = new LabelCustom();
            ((ISupportInitialize)BindSource).BeginInit();
            footerForm1.SuspendLayout();
            SuspendLayout();
            // 
            // lnkClose
            // 
            lnkClose.AutoSizeMode = LabelAutoSizeMode.None;
            lnkClose.BorderStyle = BorderStyles.NoBorder;
            lnkClose.Cursor = Cursors.Hand;
            lnkClose.Location = new Point(674, 4);
            lnkClose.Name = "lnkClose";
            lnkClose.Size = new Size(18, 18);
            lnkClose.TabIndex = 7;
            // 
            // Email
            // 
            Email.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            Email.Appearance.Options.UseBackColor = true;
            Email.BackgroundImage = (Image)resources.GetObject("Email.BackgroundImage");
            Email.BackgroundImageLayout = ImageLayout.Stretch;
            Email.DataBindings.Add(new Binding("TextEdit", BindSource, "Email", true));
            Email.ErrorText = "";
            Email.Location = new Point(24, 109);
            Email.LockSize = false;
            Email.MaximumSize = new Size(320, 44);
            Email.MinimumSize = new Size(320, 44);
            Email.Name = "Email";
            Email.NullValuePrompt = "Email";
            Email.PasswordChar = '\0';
            Email.ReadOnly = false;
            Email.Size = new Size(320, 44);
            Email.TabIndex = 0;
            Email.TextEdit = "";
            // 
            // BindSource
            // 
            BindSource.DataSource = typeof(IProfile);
            // 
            // headerForm1
            // 
            headerForm1.Appearance.BackColor = Color.Transparent;
            headerForm1.Appearance.Options.UseBackColor = true;
            headerForm1.Dock = DockStyle.Top;
            headerForm1.LineDock = DockStyle.Bottom;
            headerForm1.LineVisible = true;
            headerForm1.Location = new Point(0, 0);
            headerForm1.Name = "headerForm1";
            headerForm1.Size = new Size(728, 60);
            headerForm1.TabIndex = 10;
            headerForm1.TieuDe = "Lấy lại mật khẩu";
            // 
            // footerForm1
            // 
            footerForm1.Appearance.BackColor = Color.Transparent;
            footerForm1.Appearance.Options.UseBackColor = true;
            footerForm1.Controls.Add(labelCustom2);
            footerForm1.Controls.Add(btnReset);
            footerForm1.Dock = DockStyle.Bottom;
            footerForm1.LineDock = DockStyle.Top;
            footerForm1.LineVisible = true;
            footerForm1.Location = new Point(0, 188);
            footerForm1.Name = "footerForm1";
            footerForm1.Size = new Size(728, 71);
            footerForm1.TabIndex = 11;
            // 
            // labelCustom2
            // 
            labelCustom2.Appearance.BackColor = Color.Transparent;
            labelCustom2.Appearance.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            labelCustom2.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            labelCustom2.Appearance.Options.UseBackColor = true;
            labelCustom2.Appearance.Options.UseFont = true;
            labelCustom2.Appearance.Options.UseForeColor = true;
            labelCustom2.BorderStyle = BorderStyles.NoBorder;
            labelCustom2.DataBindings.Add(new Binding("Visible", BindSource, "ShowCode", true));
            labelCustom2.Location = new Point(24, 21);
            labelCustom2.Name = "labelCustom2";
            labelCustom2.Size = new Size(370, 16);
            labelCustom2.TabIndex = 12;
            labelCustom2.Text = "Mã xác nhận đã được gửi tới Email của bạn";
            labelCustom2.Visible = false;
            // 
            // btnReset
            // 
            btnReset.AllowFocus = false;
            btnReset.Appearance.BackColor = Color.Transparent;
            btnReset.Appearance.BackColor2 = Color.Transparent;
            btnReset.Appearance.BorderColor = Color.Transparent;
            btnReset.Appearance.Options.UseBackColor = true;
            btnReset.Appearance.Options.UseBorderColor = true;
            btnReset.BackgroundImage = Properties.Resources.btn_send;
            btnReset.Cursor = Cursors.Hand;
            btnReset.ImageBGNormal = Properties.Resources.btn_send;
            btnReset.ImageMouseHover = Properties.Resources.btn_send_over;
            btnReset.Location = new Point(616, 17);
            btnReset.MaximumSize = new Size(100, 42);
            btnReset.MinimumSize = new Size(100, 42);
            btnReset.Name = "btnReset";
            btnReset.Size = new Size(100, 42);
            btnReset.TabIndex = 2;
            // 
            // labelCustom1
            // 
            labelCustom1.Appearance.BackColor = Color.Transparent;
            labelCustom1.Appearance.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            labelCustom1.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            labelCustom1.Appearance.Options.UseBackColor = true;
            labelCustom1.Appearance.Options.UseFont = true;
            labelCustom1.Appearance.Options.UseForeColor = true;
            labelCustom1.BorderStyle = BorderStyles.NoBorder;
            labelCustom1.Location = new Point(24, 87);
            labelCustom1.Name = "labelCustom1";
            labelCustom1.Size = new Size(97, 16);
            labelCustom1.TabIndex = 12;
            labelCustom1.Text = "Địa chỉ Email";
            // 
            // Code
            // 
            Code.Appearance.BackColor = Color.Transparent;
            Code.Appearance.Options.UseBackColor = true;
            Code.BackgroundImage = (Image)resources.GetObject("Code.BackgroundImage");
            Code.BackgroundImageLayout = ImageLayout.Stretch;
            Code.DataBindings.Add(new Binding("TextEdit", BindSource, "Code", true));
            Code.DataBindings.Add(new Binding("Visible", BindSource, "ShowCode", true));
            Code.ErrorText = "";
            Code.Location = new Point(396, 109);
            Code.LockSize = false;
            Code.MaximumSize = new Size(320, 44);
            Code.MinimumSize = new Size(320, 44);
            Code.Name = "Code";
            Code.NullValuePrompt = "Email";
            Code.PasswordChar = '\0';
            Code.ReadOnly = false;
            Code.Size = new Size(320, 44);
            Code.TabIndex = 1;
            Code.TextEdit = "";
            Code.Visible = false;
            // 
            // lblCode
            // 
            lblCode.Appearance.BackColor = Color.Transparent;
            lblCode.Appearance.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            lblCode.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            lblCode.Appearance.Options.UseBackColor = true;
            lblCode.Appearance.Options.UseFont = true;
            lblCode.Appearance.Options.UseForeColor = true;
            lblCode.BorderStyle = BorderStyles.NoBorder;
            lblCode.DataBindings.Add(new Binding("Visible", BindSource, "ShowCode", true));
            lblCode.Location = new Point(396, 87);
            lblCode.Name = "lblCode";
            lblCode.Size = new Size(74, 16);
            lblCode.TabIndex = 12;
            lblCode.Text = "Mã xác nhận";
            lblCode.Visible = false;
            // 
            // ResetPassword
            // 
            Appearance.BackColor = Color.FromArgb(235, 235, 235);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(728, 259);
            Controls.Add(lblCode);
            Controls.Add(labelCustom1);
            Controls.Add(footerForm1);
            Controls.Add(headerForm1);
            Controls.Add(Code);
            Controls.Add(Email);
            Controls.Add(lnkClose);
            LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            LookAndFeel.UseDefaultLookAndFeel = false;
            Name = "ResetPassword";
            Text = "Lấy lại mật khẩu";
            ((ISupportInitialize)BindSource).EndInit();
            footerForm1.ResumeLayout(false);
            footerForm1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #region Private methods
        private void lnkClose_Click(object s, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The send button reaches validation only through DoProcess.
        /// </summary>
        private void btnReset_Click(object o, EventArgs e)
        {
            DoProcess();
        }
        #endregion
    }
}
