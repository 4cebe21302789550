using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.iData.Client;
using DORMERIX.iData.Client.Forms;
using Xunit;

namespace Tests.P046_DORMERIXiDataClient
{
    public class DataClient046Tests
    {
        [Fact]
        public void SalesRowsBecomeSalesRecordsByColumnName()
        {
            var table = new DataTable();
            table.Columns.Add("SOHD");
            table.Columns.Add("TONGTIEN");
            table.Rows.Add("0000123", "1100000");

            var records = UtilCommon.fncGetBanRaArray(table);

            Assert.Single(records);
            Assert.Equal("0000123", records[0].SOHD);
            Assert.Equal("1100000", records[0].TONGTIEN);
            Assert.Equal("", records[0].MSTNMH);
        }

        [Fact]
        public void DatesAreReadDayFirst()
        {
            Assert.Equal(new DateTime(2020, 12, 25), UtilCommon.ConvertDatetime("25/12/2020").Date);
        }

        [Fact]
        public void OkHandsTheEnteredSettingsToTheHostWithTheHashedPassword()
        {
            iDataSetting saved = null;
            using (var form = new frmSetting
            {
                CurrentSetting = new iDataSetting { IsSynciData = true, User = "ketoan", IPServer = "127.0.0.1", Port = 6000, SyncTime = 15, AutoSync = true },
                EventSaveSetting = (out int result, iDataSetting s) => { result = 1; saved = s; },
            })
            {
                form.Show();
                Field<TextBox>(form, "txt_Pwd").Text = "matkhau";
                Field<Button>(form, "btnSave").PerformClick();
            }

            Assert.NotNull(saved);
            Assert.Equal("ketoan", saved.User);
            Assert.Equal("127.0.0.1", saved.IPServer);
            Assert.Equal(6000, saved.Port);
            Assert.Equal(15, saved.SyncTime);
            Assert.True(saved.AutoSync);
            Assert.Equal(DORMERIX.TO.Security.Security.EncrypMD5("matkhau"), saved.Pwd);
        }

        [Fact]
        public void OkWithSyncOnAndNoUserSavesNothing()
        {
            iDataSetting saved = null;
            using (var form = new frmSetting
            {
                CurrentSetting = new iDataSetting { IsSynciData = true, IPServer = "127.0.0.1", Port = 6000 },
                EventSaveSetting = (out int result, iDataSetting s) => { result = 1; saved = s; },
            })
            {
                form.Show();
                Field<Button>(form, "btnSave").PerformClick();
            }
            Assert.Null(saved);
        }

        [Fact]
        public void SettingsAreKeptBetweenRuns()
        {
            new iDataSetting { User = "ketoan", IPServer = "127.0.0.1", Port = 6001, BackupTime = 30 }.Save();

            var read = iDataSetting.GetInstace();

            Assert.Equal("ketoan", read.User);
            Assert.Equal(6001, read.Port);
            Assert.Equal(30, read.BackupTime);
        }

        public class Invoice
        {
            public string SOHD = "0000123";
            public string GHICHU = "no column";
            public string TONGTIEN = "1100000";
        }

        [Fact]
        public void AFieldWithoutAColumnDoesNotStopTheFieldsAfterIt()
        {
            var table = new DataTable();
            table.Columns.Add("SOHD");
            table.Columns.Add("TONGTIEN");
            DataRow row = table.NewRow();

            UtilCommon.fncSetValueFromStructToRow(new Invoice(), ref row);

            Assert.Equal("1100000", row["TONGTIEN"]);
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
