using System;
using System.Data;
using System.IO;
using System.Reflection;
using DevExpress.XtraEditors;
using DORMERIX.KS.SkyDrive;
using DORMERIX.TO.Commons;
using Xunit;

namespace Tests.Dormerix061
{
    public class Dormerix061SkyDriveTests
    {
        private static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void SavedAccountsAreListedInThePickerOnlyWhenInUse()
        {
            string file = Path.Combine(Common.SettingFolder(), AccountSetting.SettingName);
            try
            {
                SkySetting setting = new SkySetting();
                setting.UseSkyDrive = true;
                setting.Items = new[]
                {
                    new ItemSky { PublicName = "Chinh", UserName = "a@x.vn", Pwd = "p", Valid = true },
                    new ItemSky { PublicName = "Cu", UserName = "b@x.vn", Pwd = "q", Valid = false },
                };
                using (AccountSetting settings = new AccountSetting())
                    Assert.True(settings.SaveSettingSky(setting));

                using (frmOpenSkyDrive picker = new frmOpenSkyDrive())
                {
                    Call(picker, "LoadAccounts");
                    CheckedListBoxControl list = (CheckedListBoxControl)typeof(frmOpenSkyDrive)
                        .GetField("lstAccounts", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(picker);
                    Assert.Equal(1, list.Items.Count);
                    Assert.Equal("Chinh - a@x.vn ", list.Items[0].Description);
                    Assert.Equal("a@x.vn", ((ItemSky)Call(picker, "FindAccount", "Chinh - a@x.vn ")).UserName);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SaveKeepsTheAccountStillBeingAddedInTheGrid()
        {
            string file = Path.Combine(Common.SettingFolder(), AccountSetting.SettingName);
            File.Delete(file);
            try
            {
                using (AccountSetting form = new AccountSetting())
                {
                    Call(form, "AccountSetting_Load", form, EventArgs.Empty);
                    DataTable accounts = (DataTable)typeof(AccountSetting)
                        .GetField("accounts", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

                    // A row typed into the grid's new-row line stays pending in the form's binding
                    // until its edit is ended; the pending row is made here without the grid, whose
                    // Mono version can't add one while no window is shown.
                    ((System.Windows.Forms.DataGridView)typeof(AccountSetting)
                        .GetField("gridAccounts", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).DataSource = null;
                    System.Windows.Forms.CurrencyManager rows = (System.Windows.Forms.CurrencyManager)form.BindingContext[accounts];
                    rows.AddNew();
                    DataRowView row = (DataRowView)rows.Current;
                    row["PublicName"] = "Chinh";
                    row["UserName"] = "a@x.vn";
                    row["Pwd"] = "p";
                    row["Valid"] = true;

                    Call(form, "btnSave_Click", form, EventArgs.Empty);

                    SkySetting saved = form.GetSettingSky();
                    Assert.Single(saved.Items);
                    Assert.Equal("a@x.vn", saved.Items[0].UserName);
                    Assert.True(saved.Items[0].Valid);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void FileListKeepsOnlyFoldersOfThePeriodVersionAndTaxCode()
        {
            using (frmOpenSkyDrive picker = new frmOpenSkyDrive { MaSoThue = "0101234567" })
            {
                DateTime when = new DateTime(2015, 3, 9, 8, 30, 0);
                SkyItems[] items =
                {
                    new SkyItems { Folder = "201503-0101234567-KS", FileName = "a.xml", Size = 10, ModifidDate = when, CreateDate = when },
                    new SkyItems { Folder = "201503-0309999999-KS", FileName = "b.xml", Size = 20, ModifidDate = when, CreateDate = when },
                    new SkyItems { Folder = "201504-0101234567-KS", FileName = "c.xml", Size = 30, ModifidDate = when, CreateDate = when },
                };
                object[] args = { "Chinh - a@x.vn ", items, null, "201503" };

                Assert.True((bool)Call(picker, "arrItemAdd", args));

                DataTable table = (DataTable)args[2];
                Assert.Equal(1, table.Rows.Count);
                Assert.Equal("a.xml", table.Rows[0]["TenFile"]);
                Assert.Equal("10 Bytes", table.Rows[0]["DungLuong"]);
                Assert.Equal("2015/03/09 08:30:00", table.Rows[0]["NgayTao"]);
                Assert.Equal("Chinh - a@x.vn ", table.Rows[0]["PhienBan"]);
            }
        }
    }
}
