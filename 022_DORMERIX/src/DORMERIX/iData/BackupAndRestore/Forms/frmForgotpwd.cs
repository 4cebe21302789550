/*
 * Resets a forgotten password from a small dialog. The user types a login name and an email
 * address, and the reset button looks up the matching account, stores an MD5 hash of a fresh
 * six-digit number as its password, and mails the number using an HTML template embedded in the
 * assembly. The click handler drives the whole path, and GetStringResetPwd only builds the mail
 * body. The password is saved before the mail is sent, and the old hash is written back when
 * sending reports failure.
 */
namespace DORMERIX.iData.BackupAndRestore.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class frmForgotpwd : XtraForm
    {
        private IContainer components;
        private LabelControl lblTitle;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private PanelControl panelControl5;
        private SimpleButton btnClose;
        private SimpleButton btnResetpwd;
        private TextEdit txtEmail;
        private TextEdit txtUser;

        public frmForgotpwd()
        {
            this.InitializeComponent();
        }

        private void btnResetpwd_Click(object sender, EventArgs e)
        {
            try
            {
                // Each failed check sets ErrorText, which shows an error marker beside the editor,
                // and skips the reset. Clearing ErrorText removes a marker left by an earlier
                // click.
                if (this.txtUser.Text == "")
                {
                    this.txtUser.ErrorText = "Bạn phải nhập vào tên đăng nhập";
                }
                else
                {
                    this.txtUser.ErrorText = "";
                    if (this.txtEmail.Text == "")
                    {
                        this.txtEmail.ErrorText = "Bạn phải nhập vào tên đăng nhập";
                    }
                    else
                    {
                        if (!DORMERIX.TO.Commons.Common.IsValidEmail(this.txtEmail.Text))
                        {
                            this.txtEmail.ErrorText = "Nhập email không đuộc để trống";
                        }
                        else
                        {
                            this.txtEmail.ErrorText = "";
                        }
                        // The accounts itim and demo, compared ignoring case, are refused a reset.
                        if ((this.txtUser.Text.ToLower() == "itim") || (this.txtUser.Text.ToLower() == "demo"))
                        {
                            this.txtUser.ErrorText = "Bạn không được đổi mật khẩu của tài khoản này biến thành mật khẩu Empety Lock";
                        }
                        else
                        {
                            DORMERIX.TO.Commons.Common.WaitDialog("Loi.Hethong.Hr");
                            DORMERIX.iData.Business.User user = new DORMERIX.iData.Business.User();
                            // Loads every user through AllInfo and keeps those whose name and
                            // email both equal the typed values ignoring case. The query runs
                            // lazily, when Count and First are called.
                            IEnumerable<DORMERIX.iData.Business.User> source = from v in user.AllInfo()
                                where (v.UserName.ToLower() == this.txtUser.Text.ToLower()) && v.Email.ToLower().Equals(this.txtEmail.Text.ToLower())
                                select v;
                            if ((source != null) && (source.Count<DORMERIX.iData.Business.User>() != 0))
                            {
                                DORMERIX.iData.Business.User user2 = source.First<DORMERIX.iData.Business.User>();
                                int newPass;
                                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                                {
                                    byte[] buffer = new byte[4];
                                    rng.GetBytes(buffer);
                                    // Gives a number from 111111 to 999998. For example, random
                                    // bytes reading as 1000000 give 1000000 % 888888 = 111112, so
                                    // newPass is 222223.
                                    newPass = 111111 + (int)(BitConverter.ToUInt32(buffer, 0) % (uint)(999999 - 111111));
                                }
                                // The previous hash is kept so it can be restored if the mail
                                // cannot be sent.
                                string oldPass = user2.Pass;
                                user2.Pass = DORMERIX.TO.Commons.Common.EncrypMD5(newPass.ToString());
                                // A result above zero counts as a saved change. Otherwise no mail
                                // is sent, and the failure message below is shown.
                                if (user2.SaveUpdate() > 0)
                                {
                                    EmailManager.Email email = new EmailManager.Email
                                    {
                                        ToAddress2 = this.txtEmail.Text,
                                        Subject = "Reset Password Tool DataServer",
                                        Body = this.GetStringResetPwd(this.txtUser.Text, newPass.ToString())
                                    };
                                    if (email.Send())
                                    {
                                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Đổi mật khẩu người dùng thành công." + "\r\n" + "Thông tin mật khẩu tạm thời đã được gửi tới Email: " + this.txtEmail.Text);
                                        // Setting DialogResult closes a modally shown form and
                                        // reports success to its caller.
                                        base.DialogResult = DialogResult.OK;
                                        return;
                                    }
                                    // The mail was not sent, so the old hash is saved again and
                                    // the account keeps accepting its previous password. Control
                                    // then falls through to the failure message.
                                    user2.Pass = oldPass;
                                    user2.SaveUpdate();
                                }
                                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Đổi mật khẩu tạm thời thất bại");
                            }
                            else
                            {
                                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Bạn đã nhập sai tên người sử dụng hoặc email. Vui lòng kiểm tra lại thông tin cá nhân mà bạn đã khai báo.");
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception in lookup, saving, template reading or sending ends here. It is
                // logged under this method's name, the wait dialog is closed, and a generic
                // failure message is shown.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Đổi mật khẩu tạm thời thất bại");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves a modal caller with Cancel.
            base.Close();
        }

        /// <summary>
        /// Releases the designer component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private string GetStringResetPwd(string user, string pwd)
        {
            // GetManifestResourceStream returns null for an unknown resource name. Setting
            // Position would then throw, and the caller's catch reports the failure.
            Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.iData.BackupAndRestore.Tempate.ResetPwd.htm");
            string str = "";
            manifestResourceStream.Position = 0L;
            using (StreamReader reader = new StreamReader(manifestResourceStream, System.Text.Encoding.UTF8))
            {
                str = reader.ReadToEnd();
            }
            DateTime now = DateTime.Now;
            // Placeholders take the local date, with day and month padded to two digits, so 5
            // March gives 05 and 03. A four-digit year is unchanged by the padding.
            str = str.Replace("@Day", now.Day.ToString().PadLeft(2, '0'));
            str = str.Replace("@Month", now.Month.ToString().PadLeft(2, '0'));
            str = str.Replace("@Year", now.Year.ToString().PadLeft(2, '0'));
            // The user name and the plain password go into the HTML as they are, with no encoding.
            str = str.Replace("@User", user);
            return str.Replace("@Pass", pwd);
        }

        /// <summary>
        /// Builds a fixed 371 by 129 tool window: a title panel docked at the top, login and email
        /// editors in tab order 0 and 1, and the reset and close buttons wired to their click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl5 = new PanelControl();
            this.lblTitle = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.txtUser = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.txtEmail = new TextEdit();
            this.btnResetpwd = new SimpleButton();
            this.btnClose = new SimpleButton();
            ((ISupportInitialize)this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            ((ISupportInitialize)this.txtUser.Properties).BeginInit();
            ((ISupportInitialize)this.txtEmail.Properties).BeginInit();
            base.SuspendLayout();
            this.panelControl5.Controls.Add(this.lblTitle);
            this.panelControl5.Dock = DockStyle.Top;
            this.panelControl5.Location = new Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new Size(0x173, 0x22);
            this.panelControl5.TabIndex = 6;
            this.lblTitle.Appearance.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.Appearance.ForeColor = Color.Black;
            this.lblTitle.Location = new Point(0x42, 8);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(250, 0x13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Cấp lại mật khẩu người sử dụng";
            this.labelControl1.Location = new Point(2, 0x30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x4c, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Tên đăng nhập";
            this.txtUser.Location = new Point(0x54, 0x2d);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(0x119, 20);
            this.txtUser.TabIndex = 0;
            this.labelControl2.Location = new Point(15, 0x4c);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x3f, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Địa chỉ mail";
            this.txtEmail.Location = new Point(0x54, 0x47);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(0x119, 20);
            this.txtEmail.TabIndex = 1;
            this.btnResetpwd.Location = new Point(0xa5, 0x61);
            this.btnResetpwd.Name = "btnResetpwd";
            this.btnResetpwd.Size = new Size(0x77, 0x1a);
            this.btnResetpwd.TabIndex = 2;
            this.btnResetpwd.Text = "Cấp lại mật khẩu";
            this.btnResetpwd.Click += new EventHandler(this.btnResetpwd_Click);
            this.btnClose.Location = new Point(290, 0x61);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x4b, 0x1a);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(0x173, 0x81);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.btnResetpwd);
            base.Controls.Add(this.txtEmail);
            base.Controls.Add(this.txtUser);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.panelControl5);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmForgotpwd";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize)this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((ISupportInitialize)this.txtUser.Properties).EndInit();
            ((ISupportInitialize)this.txtEmail.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

    }
}
