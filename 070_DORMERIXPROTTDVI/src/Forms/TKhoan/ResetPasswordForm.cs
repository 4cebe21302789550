/*
 * Changes the password of the account held in SecondaryAccount, once the user confirms the current
 * password of the account held in UTKhoanChinh. The handler for the button captioned "Đổi" checks
 * the three editors in order and compares the MD5 of the typed current password with
 * UTKhoanChinh.matKhau. It then sends the MD5 of the new password to Account.ChangePwd and raises
 * EventCreateComplete on success. The caller must set both account properties before that button
 * is clicked. The button captioned "Hủy" only closes the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public partial class ResetPasswordForm : XtraForm
    {
        public ResetPasswordForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Checks stop at the first one that fails, so each click puts an error on at most one
        /// editor.
        /// </summary>
        private void simpleButtonHuy_Click(object sender, EventArgs e)
        {
            
            string strErrorRequired = "Yêu cầu nhập dữ liệu";
            if (string.IsNullOrEmpty(xtraTextEditMatKhau.Text))
            {
                xtraTextEditMatKhau.ErrorText = strErrorRequired;
            }
            else
            {
                if (string.IsNullOrEmpty(xtraTextEditMatKhauMoi.Text))
                {
                    xtraTextEditMatKhauMoi.ErrorText = strErrorRequired;
                }
                else
                {
                    if (string.IsNullOrEmpty(xtraTextEditNhapLaiMatKhauMoi.Text))
                    {
                        xtraTextEditNhapLaiMatKhauMoi.ErrorText = strErrorRequired;
                    }
                    else
                    {
                        
                        // On a mismatch the re-entry box is emptied with no message, so the user
                        // must type the new password again.
                        if (xtraTextEditMatKhauMoi.Text != xtraTextEditNhapLaiMatKhauMoi.Text)
                        {
                            xtraTextEditNhapLaiMatKhauMoi.Text = "";
                        }
                        else
                        {

                            // This runs outside the try block, so UTKhoanChinh must be non-null
                            // here. The stored password is compared in its hashed form, not as
                            // plain text.
                            if (
                                Security.EncrypMD5(xtraTextEditMatKhau.Text) != UTKhoanChinh.matKhau)
                            {
                                xtraTextEditMatKhau.ErrorText = "Mật khẩu cũ hiện nhập chưa đúng, kiểm" +
                                                                " tra hãy nhập lại mật khẩu cũ";
                            }
                            else
                            {
                                try
                                {
                                    if (SecondaryAccount == null)
                                    {
                                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                            "Dữ liệu cần đổi mật khẩu đang bị thiếu !");
                                    }
                                    else
                                    {
                                        Common.WaitDialog("Đang xử lý thay đổi mật khẩu");
                                        var clsAccount = new Account();
                                        // Both new-password boxes hold the same text at this
                                        // point, so hashing the re-entry box gives the same value
                                        // as hashing the new-password box.
                                        var intResult = clsAccount.ChangePwd(SecondaryAccount,
                                            Security.EncrypMD5(xtraTextEditNhapLaiMatKhauMoi.Text));
                                        // A result of zero or below counts as a failed change.
                                        if (intResult <= 0)
                                        {
                                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                                "Đổi mật khẩu không thành công");
                                        }
                                        else
                                        {
                                            // Subscribers are notified before the success message
                                            // box is shown.
                                            if (EventCreateComplete != null)
                                            {
                                                EventCreateComplete();
                                            }
                                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information,
                                                "Bạn đã đổi mật khẩu thành công. Đổi mật khẩu cho tài khoản " +
                                                SecondaryAccount.tenDangNhap + " thành công");
                                        }
                                        // Reached on both the success and the failure path. The
                                        // catch below closes the dialog when ChangePwd or a
                                        // message box throws.
                                        Common.CloseWaitDialog();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Common.CloseWaitDialog();
                                    // Only the exception message is logged; the user is shown no
                                    // message for this failure.
                                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                                }
                            }
                        }
                    }
                }

            }
        }

        private void simpleButtonThucHienDoiMK_Click(object sender, EventArgs e)
        {
            // Bound to the button captioned "Hủy"; nothing is sent to the server.
            Close();
        }


    }
}
