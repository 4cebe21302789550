using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070's account and signing-login forms and the company list's row check (TTinCongTyViewerV2). The
    // account and signing services are stand-ins that cannot be reached, so these stop at the checks
    // each form makes before it calls them.
    public class AccountFormsTests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static void Call(object owner, string method)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(owner, new object[] { null, System.EventArgs.Empty });
        }

        [Fact]
        public void CompanyRowTakesAValidTaxIdButWantsASevenDigitBudgetCodeWhenItHasNoTaxId()
        {
            var row = new DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewerV2
            {
                TenCongTy = "Cong ty A",
                DiaChi = "1 Pho B",
                MaSoThue = "0100109106"
            };
            row.CheckValid();
            Assert.False(row.Error.ContainsKey("MaSoThue"));

            row.KoSuDungMST = true;
            row.CheckValid();
            Assert.Equal("IDS_CHECKVALUE_NSNN_INVALID", row.Error["MaSoThue"]);
        }

        [Fact]
        public void PasswordChangeFlagsAConfirmationThatDiffersFromTheNewPassword()
        {
            using (var form = new DORMERIX.PRO.TTDVI.Forms.TKhoan.frmThayDoiMK(null))
            {
                form.Show();
                Application.DoEvents();
                Field<TextEdit>(form, "txtMatKhauCu").Text = "old-pass";
                Field<TextEdit>(form, "txtMatKhauMoi").Text = "new-pass";
                Field<TextEdit>(form, "txtNhapLaiMatKhauMoi").Text = "new-pasz";
                Field<SimpleButton>(form, "btnDongY").PerformClick();
                var errors = Field<ErrorProvider>(form, "errorProvider1");
                Assert.Empty(errors.GetError(Field<TextEdit>(form, "txtMatKhauMoi")));
                Assert.NotEmpty(errors.GetError(Field<TextEdit>(form, "txtNhapLaiMatKhauMoi")));
                form.Close();
            }
        }

        [Fact]
        public void SubAccountPasswordResetRefusesAWrongMainAccountPassword()
        {
            using (var form = new DORMERIX.PRO.TTDVI.Forms.TKhoan.ResetPasswordForm())
            {
                form.UTKhoanChinh = new DORMERIX.TO.ServerUtil.TaiKhoan { matKhau = DORMERIX.TO.Security.Security.EncrypMD5("main-pass") };
                form.Show();
                Application.DoEvents();
                var oldPassword = Field<TextEdit>(form, "xtraTextEditMatKhau");
                oldPassword.Text = "wrong-pass";
                Field<TextEdit>(form, "xtraTextEditMatKhauMoi").Text = "new-pass";
                Field<TextEdit>(form, "xtraTextEditNhapLaiMatKhauMoi").Text = "new-pass";
                Field<SimpleButton>(form, "simpleButtonHuy").PerformClick();
                Assert.NotEmpty(oldPassword.ErrorText);
                form.Close();
            }
        }

        [Fact]
        public void NewSigningLoginRefusesAUserNameWithASpace()
        {
            using (var form = new DORMERIX.PRO.TTDVI.Forms.frmTaoTKKySo())
            {
                var userName = Field<TextEdit>(form, "txtUserName");
                userName.Text = "ky so";
                Assert.False(form.OnCheckValid());
                Assert.NotEmpty(userName.ErrorText);
                Assert.Empty(Field<TextEdit>(form, "txtPassword").ErrorText);
            }
        }

        [Fact]
        public void AccountDetailsChangeWantsTheIdNumberFirst()
        {
            using (var form = new DORMERIX.PRO.TTDVI.Forms.TKhoan.frmThayDoiTTTK())
            {
                bool changed = false;
                form.EventCreateCompleteHandle += t => changed = true;
                form.View(new DORMERIX.PRO.TTDVI.Forms.TKhoan.TaiKhoanView(new DORMERIX.TO.ServerUtil.TaiKhoan { tenDangNhap = "user1" }));
                form.Show();
                Application.DoEvents();
                Field<TextEdit>(form, "txtHoTen").Text = "Nguyen Van A";
                Field<TextEdit>(form, "txtEmail").Text = "a@example.com";
                Call(form, "btnEdit_Click");
                Assert.NotEmpty(Field<TextEdit>(form, "txtCMND").ErrorText);
                Assert.False(changed);
                form.Close();
            }
        }

        [Fact]
        public void SignerRowIsSavedAsMainSignerOnlyWhileItsLinkIsShown()
        {
            using (var host = new Form())
            {
                var signer = new DORMERIX.PRO.TTDVI.Forms.UsNguoiKy();
                host.Controls.Add(signer);
                host.Show();
                Application.DoEvents();
                var company = new DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer { MaSoThue = "0100109106", UngDung = "TK" };
                signer.UHoTen = "Nguyen Van A";
                signer.UEmail = "a@example.com";
                Assert.Equal("1", signer.GetForSave(company).KyDuyet);
                signer.UKyTat = false;
                var saved = signer.GetForSave(company);
                Assert.Equal("0", saved.KyDuyet);
                Assert.Equal("TK", saved.ungdung);
                Assert.Equal("0100109106", saved.MaSoThue);
                host.Close();
            }
        }

        [Fact]
        public void LoginWantsAPasswordBeforeItAsksTheService()
        {
            using (var form = new DORMERIX.PRO.TTDVI.Forms.frmLogin())
            {
                form.Show();
                Application.DoEvents();
                DORMERIX.PRO.TTDVI.Program.ResultActive.UserNameLogin = null;
                Field<TextEdit>(form, "txtUserName").Text = "user1";
                Call(form, "btn_ok_Click");
                Assert.NotEmpty(Field<TextEdit>(form, "txtPassWord").ErrorText);
                Assert.Null(DORMERIX.PRO.TTDVI.Program.ResultActive.UserNameLogin);
                form.Close();
            }
        }

        [Fact]
        public void SubAccountFormRefusesAUserNameWithABadCharacterAfterTheFirst()
        {
            using (var form = new DORMERIX.PRO.TTDVI.Forms.TKhoan.frmTaiKhoanPhu())
            {
                var validate = form.GetType().GetMethod("ValidateData", BindingFlags.NonPublic | BindingFlags.Instance);
                var userName = Field<TextEdit>(form, "txtUsername");
                Field<TextEdit>(form, "txtPasswrod").Text = "secret1";
                Field<TextEdit>(form, "txtName").Text = "Nguyen Van A";
                Field<TextEdit>(form, "txtEmail").Text = "a@example.com";
                Field<CheckEdit>(form, "chkHKD").Checked = true;
                userName.Text = "ab_c";
                Assert.False((bool)validate.Invoke(form, null));
                Assert.NotEmpty(userName.ErrorText);
                userName.Text = "user-1";
                Assert.True((bool)validate.Invoke(form, null));
            }
        }
    }
}
