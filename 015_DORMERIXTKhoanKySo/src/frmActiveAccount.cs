/*
 * Shows a small fixed tool window hosting a UserCode control that activates an account with a
 * received code. On load, the form passes its TenDangNhap and caption texts to the control. When
 * the control raises its accept event, the form asks it to activate that login name with the
 * entered code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Security;

namespace DORMERIX.TKhoanKySo
{
    public class frmActiveAccount : DevExpress.XtraEditors.XtraForm
    {
        private string _TenDangNhap;
        private string _MatKhau;
        private IContainer components = null;
        private UserCode userCode1;
        
        public string TenDangNhap
        {
            get { return _TenDangNhap; }
            set { _TenDangNhap = value; }
        }

        public string MatKhau
        {
            get { return _MatKhau; }
            set { _MatKhau = value; }
        }
        public frmActiveAccount()
        {
            InitializeComponent();
        }

        private void userCode1_EventAcceptClick(string code)
        {
            // The form closes with OK only when activation succeeds; on failure it stays open so
            // another code can be tried.
            if (userCode1.ActiveAccount(TenDangNhap, code))
                DialogResult = DialogResult.OK;
        }

        private void frmActiveAccount_Load(object sender, EventArgs e)
        {
            userCode1.KichHoatButton = "Kích hoạt";
            userCode1.KichHoatLable = "Mã nhận được: ";
            // TenDangNhap must be set before the form is shown, since it is copied to the control
            // only here.
            userCode1.TenDangNhap = this.TenDangNhap;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.userCode1 = new UserCode();
            this.SuspendLayout();
            // 
            // userCode1
            // 
            this.userCode1.Email = null;
            this.userCode1.KichHoatButton = string.Empty;
            this.userCode1.KichHoatLable = string.Empty;
            this.userCode1.Location = new Point(4, 1);
            this.userCode1.Name = nameof(userCode1);
            this.userCode1.Size = new Size(365, 58);
            this.userCode1.TabIndex = 0;
            this.userCode1.TenDangNhap = null;
            this.userCode1.EventAcceptClick += new UserCode.AcceptClickHandle(this.userCode1_EventAcceptClick);
            // 
            // frmActiveAccount
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(378, 65);
            this.Controls.Add(this.userCode1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = nameof(frmActiveAccount);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frmActiveAccount_Load);
            this.ResumeLayout(false);
        }
    }
}
