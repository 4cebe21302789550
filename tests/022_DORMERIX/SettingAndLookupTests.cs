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
    // The server's settings dialog (frmSettingServer, saved through Class/Setting) and its lookup
    // screen (frmTraCuu), which read the connection settings the MySQLLib fixture points at the
    // test server.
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

        [Fact]
        public void SalesLookupFindsTheInvoicesOfATaxCode()
        {
            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "DROP TABLE IF EXISTS BanRa",
                "CREATE TABLE BanRa (MaBan varchar(50), TenNgMua varchar(100), MST varchar(20), NgayHD datetime, SoHD varchar(20), TongCong varchar(30))",
                "INSERT INTO BanRa VALUES ('B1', 'Cong ty A', '0100109106', '2024-03-02', '0000001', '1100000'), " +
                "('B2', 'Cong ty B', '0312345678', '2024-03-05', '0000002', '550000'), " +
                "('B3', 'Cong ty A', '0100109106', '2024-04-01', '0000003', '220000')",
            })
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);

            using (var form = new frmTraCuu())
            {
                form.Show();
                Application.DoEvents();
                Field<ComboBoxEdit>(form, "cbo_Table").SelectedIndex = 1;
                Field<ComboBoxEdit>(form, "cbo_Filter").SelectedIndex = 2;
                Field<RadioGroup>(form, "rG_LoaiTraCuu").SelectedIndex = 1;
                Field<TextBox>(form, "txt_TuKhoaTC").Text = "0100109106";
                Field<SimpleButton>(form, "btn_Thuchien").PerformClick();

                var found = (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "MainGrid").DataSource;
                Assert.Equal(new[] { "B1", "B3" }, new[] { found.Rows[0]["MaBan"], found.Rows[1]["MaBan"] });
                Assert.Equal(2, found.Rows.Count);
                form.Close();
            }
        }
    }
}
