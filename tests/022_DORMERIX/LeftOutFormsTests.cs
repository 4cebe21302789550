using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests.P022_DORMERIX
{
    // The login and restore forms (Server/Forms/FrmLogin, BackupAndRestore/Forms/frmRestore): the
    // checks each makes on what was typed or chosen before it goes to the database or the backup.
    public class LeftOutFormsTests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void LoginAsksForTheUserNameFirstAndThenThePassword()
        {
            using (var form = new DORMERIX.iData.Server.Forms.frmLogin())
            {
                form.Show();
                Application.DoEvents();
                var errors = Field<ErrorProvider>(form, "errorProvider");
                var user = Field<TextEdit>(form, "txtUserName");
                var password = Field<TextEdit>(form, "txtPassword");
                user.Text = "  ";
                password.Text = "";
                Field<SimpleButton>(form, "btnLogin").PerformClick();
                Assert.NotEmpty(errors.GetError(user));
                Assert.Empty(errors.GetError(password));

                user.Text = "admin";
                Field<SimpleButton>(form, "btnLogin").PerformClick();
                Assert.Empty(errors.GetError(user));
                Assert.NotEmpty(errors.GetError(password));
                Assert.Equal(DialogResult.None, form.DialogResult);
                form.Close();
            }
        }

        [Fact]
        public void RestoreFromThisComputerWantsABackupFileAndUnticksTheServerSource()
        {
            using (var form = new DORMERIX.iData.BackupAndRestore.Forms.frmRestore())
            {
                form.Show();
                Application.DoEvents();
                var server = Field<CheckEdit>(form, "chkServer");
                var local = Field<CheckEdit>(form, "chkLocal");
                var file = Field<ButtonEdit>(form, "txtFileName");
                server.Checked = true;
                local.Checked = true;
                Assert.False(server.Checked);
                Assert.True(file.Enabled);

                Field<SimpleButton>(form, "btnOK").PerformClick();
                Assert.NotEmpty(Field<ErrorProvider>(form, "errorProvider1").GetError(file));
                Assert.False(Field<System.ComponentModel.BackgroundWorker>(form, "backgroundWorker1").IsBusy);
                form.Close();
            }
        }
    }
}
