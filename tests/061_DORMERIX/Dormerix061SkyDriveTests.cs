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
                Assert.Equal("09/03/2015 08:30:00", table.Rows[0]["NgayTao"]);
                Assert.Equal("Chinh - a@x.vn ", table.Rows[0]["PhienBan"]);
            }
        }
    }
}
