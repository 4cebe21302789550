using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.iData.Server.Forms;
using DORMERIX.MySQLLib;
using Xunit;

namespace Tests.P022_DORMERIX
{
    // The server's settings dialog (frmSettingServer, saved through Class/Setting); its lookup
    // screen (frmTraCuu) is tried in LookupOverIDataTablesTests.
    [Collection("MySQLLib database")]
    public class SettingAndLookupTests
    {
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static frmSettingServer OpenSettings()
        {
            // The dialog keeps the start-with-Windows value under the user's Run key, which Windows
            // always has.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run").Close();
            var form = new frmSettingServer();
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void SavedAutoBackupSettingsComeBackWhenTheDialogIsOpenedAgain()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "t022_backup");
            using (var form = OpenSettings())
            {
                Field<CheckEdit>(form, "chk_Auto").Checked = true;
                Field<CheckEdit>(form, "chk_Localhost").Checked = true;
                Field<TextEdit>(form, "txt_GioBK").Text = "6";
                Field<ButtonEdit>(form, "btn_PathAuto").Text = folder;
                Assert.True(form.fncSaveConfig());
                form.Close();
            }
            using (var form = OpenSettings())
            {
                Assert.True(Field<CheckEdit>(form, "chk_Auto").Checked);
                Assert.True(Field<CheckEdit>(form, "chk_Localhost").Checked);
                Assert.Equal("6", Field<TextEdit>(form, "txt_GioBK").Text);
                Assert.Equal(folder, Field<ButtonEdit>(form, "btn_PathAuto").Text);
                form.Close();
            }
        }

        [Fact]
        public void AutoBackupWithoutAnHourIsNotSaved()
        {
            using (var form = OpenSettings())
            {
                Field<CheckEdit>(form, "chk_Auto").Checked = true;
                var hour = Field<TextEdit>(form, "txt_GioBK");
                hour.Text = "";
                Assert.False(form.fncSaveConfig());
                Assert.NotEmpty(Field<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(form, "dxSet_Error").GetError(hour));
                form.Close();
            }
        }
    }
}
