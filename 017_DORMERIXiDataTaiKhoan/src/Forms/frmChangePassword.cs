/*
 * Shows a fixed-size dialog that changes a user's password. On accept, validation first requires
 * the old, new and confirm fields to be filled. xulyPass then checks that the user exists,
 * verifies the old password by MD5-hashing it and trying a login, compares the new password with
 * the confirmation, and stores the MD5 of the new password. Its integer code picks either a
 * warning or the dialog result. Callers set Username before showing the form, since the user name
 * box is read-only.
 */
using System;

namespace DORMERIX.iData.TaiKhoan.Forms
{
    public partial class frmChangePassword : DevExpress.XtraEditors.XtraForm
    {
        public string Username
        {
            get { return txt_UserName.Text; }
            set { txt_UserName.Text = value; }
        }

        public frmChangePassword()
        {
            InitializeComponent();
            // Pinning the minimum and maximum sizes to the designer size stops the user from
            // resizing the window.
            this.MinimumSize = this.MaximumSize = this.Size;
        }

        /// <summary>
        /// Sự kiện khi click vào CHẤP NHẬN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            // Both buttons share this handler, so the sender decides which branch runs.
            if (btn == btn_Accept)
            {
                if (!validation()) return;
                // Codes -3, -2 and -1 show a warning and leave the dialog open, because btn_Accept
                // sets no DialogResult of its own. The values 0 and 1 come from ChangePassword and
                // close the dialog as No or Yes. Any other value keeps the dialog open with no
                // message.
                switch (this.xulyPass(txt_UserName.Text, txt_NewPassword.Text, txt_ConfirmPassword.Text, txt_PassOld.Text))
                {
                    case -3:
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Tên đăng nhập không tồn tại!");
                        break;
                    case -2:
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Xác nhận mật khẩu không đúng!");
                        txt_ConfirmPassword.Focus();
                        break;
                    case -1:
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Mật khẩu cũ không đúng!");
                        break;
                    case 0:
                        this.DialogResult = System.Windows.Forms.DialogResult.No;
                        break;
                    case 1:
                        this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                        break;
                }
            }
            else if (btn == btn_Cancel)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary>
        /// The checks run in the order user exists, old password, confirmation, so a wrong old
        /// password is reported before a mismatch. A null result from CheckLogin counts as a failed
        /// login. The comparison and the update read the text boxes rather than the NewPassword and
        /// ConfirmPassword parameters.
        /// </summary>
        private int xulyPass(string UserName, string NewPassword, string ConfirmPassword, string PassOld)
        {
            DORMERIX.iData.Business.User objUser = new DORMERIX.iData.Business.User();
            if (objUser.Check_Exist(UserName))
            {
                if (objUser.CheckLogin(UserName, DORMERIX.TO.Commons.Common.EncrypMD5(PassOld)) == null) return -1;
                else if (txt_NewPassword.Text != txt_ConfirmPassword.Text) return -2;
                else return objUser.ChangePassword(txt_UserName.Text, DORMERIX.TO.Commons.Common.EncrypMD5(txt_NewPassword.Text));
            }
            else return -3;
        }

        /// <summary>
        /// Validation
        /// </summary>
        /// <returns></returns>
        private bool validation()
        {
            // Fields are checked top to bottom, and the first empty one gets a critical error and
            // focus. Each field that passes has its error cleared, so old marks go away when the
            // user tries again.
            if (string.IsNullOrEmpty(txt_PassOld.Text))
            {
                dxErrMsg.SetError(txt_PassOld, "Không bỏ trống thông tin này", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                txt_PassOld.Focus();
                return false;
            }
            else
            {
                dxErrMsg.SetError(txt_PassOld, "");
            }

            if (string.IsNullOrEmpty(txt_NewPassword.Text))
            {
                dxErrMsg.SetError(txt_NewPassword, "Không bỏ trống thông tin này", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                txt_NewPassword.Focus();
                return false;
            }
            else
            {
                dxErrMsg.SetError(txt_NewPassword, "");
            }

            if (string.IsNullOrEmpty(txt_ConfirmPassword.Text))
            {
                dxErrMsg.SetError(txt_ConfirmPassword, "Không bỏ trống thông tin này", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                txt_ConfirmPassword.Focus();
                return false;
            }
            else
            {
                dxErrMsg.SetError(txt_ConfirmPassword, "");
            }

            return true;
        }

        private void frmChangePassword_Load(object sender, EventArgs e)
        {

        }
    }
}
