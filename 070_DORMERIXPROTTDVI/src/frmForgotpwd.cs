/*
 * A DevExpress dialog for a forgotten password. Send checks the username and email fields in turn,
 * refuses two reserved account names, and asks Account.ForgetPwd to mail a new password. The
 * integer result decides which message box appears and whether the dialog closes.
 */
namespace DORMERIX.PRO.TTDVI
{
    using DevExpress.XtraEditors;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil;

    public class frmForgotpwd : XtraForm
    {
        private IContainer components = null;
        private PanelControl panelTitle;
        private LabelControl lbltitle;
        private LabelControl lblUsername;
        private TextEdit txtUsername;
        private LabelControl lblEmail;
        private TextEdit txtEmail;
        private SimpleButton btnSend;
        private SimpleButton btnCancel;

        public frmForgotpwd()
        {
            this.components = null;
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit and SuspendLayout calls at the start pair with the EndInit and
        /// ResumeLayout calls at the end, so all settings apply together. Tab order runs username,
        /// email, Send, Close.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTitle = new PanelControl();
            this.lbltitle = new LabelControl();
            this.lblUsername = new LabelControl();
            this.txtUsername = new TextEdit();
            this.lblEmail = new LabelControl();
            this.txtEmail = new TextEdit();
            this.btnSend = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.panelTitle.BeginInit();
            this.panelTitle.SuspendLayout();
            this.txtUsername.Properties.BeginInit();
            this.txtEmail.Properties.BeginInit();
            base.SuspendLayout();
            this.panelTitle.Controls.Add(this.lbltitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(0x1a3, 0x2c);
            this.panelTitle.TabIndex = 6;
            this.lbltitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbltitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbltitle.Location = new System.Drawing.Point(0x54, 11);
            this.lbltitle.Name = "lbltitle";
            this.lbltitle.Size = new System.Drawing.Size(250, 0x13);
            this.lbltitle.TabIndex = 0;
            this.lbltitle.Text = "Quên Mật khẩu";
            this.lblUsername.Location = new System.Drawing.Point(9, 0x3e);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(120, 13);
            this.lblUsername.TabIndex = 7;
            this.lblUsername.Text = "Tài khoản đăng nhập:";
            this.txtUsername.Location = new System.Drawing.Point(0x87, 0x3b);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(0x119, 20);
            this.txtUsername.TabIndex = 0;
            this.lblEmail.Location = new System.Drawing.Point(0x42, 0x5a);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(0x3f, 13);
            this.lblEmail.TabIndex = 7;
            this.lblEmail.Text = "Email nhận:";
            this.txtEmail.Location = new System.Drawing.Point(0x87, 0x55);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(0x119, 20);
            this.txtEmail.TabIndex = 1;
            this.btnSend.Location = new System.Drawing.Point(0xd8, 0x6f);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(0x77, 0x1a);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Gửi";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            this.btnCancel.Location = new System.Drawing.Point(0x155, 0x6f);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x4b, 0x1a);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            base.ClientSize = new System.Drawing.Size(0x1a3, 0x91);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnSend);
            base.Controls.Add(this.txtEmail);
            base.Controls.Add(this.txtUsername);
            base.Controls.Add(this.lblEmail);
            base.Controls.Add(this.lblUsername);
            base.Controls.Add(this.panelTitle);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmForgotpwd";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelTitle.EndInit();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.txtUsername.Properties.EndInit();
            this.txtEmail.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which sets ErrorText on that
        /// field; a passing field has its error cleared. The empty tests compare with "", so a
        /// value of spaces only passes them.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (this.txtUsername.Text == "")
            {
                this.txtUsername.ErrorText = "Tài khoản không được bỏ trống.";
            }
            else
            {
                this.txtUsername.ErrorText = "";
                if (this.txtEmail.Text == "")
                {
                    this.txtEmail.ErrorText = "Email không đươc bỏ trống.";
                }
                else
                {
                    if (!Common.IsValidEmail(this.txtEmail.Text))
                    {
                        this.txtEmail.ErrorText = "Định dạng Email không đúng.";
                        return;
                    }
                    else
                    {
                        this.txtEmail.ErrorText = "";
                    }
                    // The comparison is case-insensitive, so "DRALAVO" or "SuperAdmin" are refused
                    // here too and never reach the server.
                    if ((this.txtUsername.Text.ToLower() == "dralavo") || (this.txtUsername.Text.ToLower() == "superadmin"))
                    {
                        this.txtUsername.ErrorText = "Tài khoản không hợp lệ.";
                    }
                    else
                    {
                        // The wait dialog covers only the server call and is closed before any
                        // message box is shown.
                        Common.WaitDialog("Đang xử lý...");
                        Account account = new Account();
                        int num = account.ForgetPwd(this.txtUsername.Text, this.txtEmail.Text);
                        Common.CloseWaitDialog();
                        // 0 means no matching account, 1 means the mail was sent and the dialog
                        // closes, -1 means a processing error. Any other value shows nothing and
                        // leaves the dialog open.
                        switch (num)
                        {
                            case 0:
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không tìm thấy thông tin của tài khoản");
                                return;

                            case 1:
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Mật khẩu mới đã được gửi đến email " + this.txtEmail.Text);
                                base.Close();
                                return;

                            case -1:
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Có lỗi trong quá trình xử lý. \nVui lòng thử lại sau.");
                                return;
                        }
                    }
                }
            }
        }
    }
}
