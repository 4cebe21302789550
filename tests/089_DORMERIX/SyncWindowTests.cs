using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DORMERIX.iData.Client.Forms;
using DORMERIX.iData.Server.Class;
using DORMERIX.TOT.SynciData.Forms;
using Xunit;

namespace Tests.P089_DORMERIX
{
    /// <summary>
    /// 089's iData sync window (MainSynciData): its sync dialog (DataSync) and its database backup,
    /// which both work with the iData server saved in the settings (046's iDataSetting).
    /// </summary>
    [Collection("MySQLLib database")]
    public class SyncWindowTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return form.Controls.Find(name, true).OfType<T>().Single();
        }

        /// <summary>Saves the iData settings for the test and puts the saved ones back after it.</summary>
        private static void WithSetting(iDataSetting setting, Action test)
        {
            string file = Path.Combine(DORMERIX.TO.Commons.Common.SettingFolder(), "iDataSetting");
            byte[] kept = File.Exists(file) ? File.ReadAllBytes(file) : null;
            try
            {
                setting.Save();
                test();
            }
            finally
            {
                if (kept != null) File.WriteAllBytes(file, kept); else File.Delete(file);
            }
        }

        [Fact]
        public void TheSyncDialogOpensWithItsRowAndThoatClosesIt()
        {
            string rowName = null;
            bool closedByTest = false;
            var clock = System.Diagnostics.Stopwatch.StartNew();
            using (var main = new MainSynciData())
            using (var watch = new Timer { Interval = 100 })
            {
                watch.Tick += (s, e) =>
                {
                    DataSync sync = Application.OpenForms.OfType<DataSync>().FirstOrDefault();
                    if (sync != null && rowName == null && sync.Visible)
                    {
                        var table = (DataTable)Find<GridControl>(sync, "grc_Tables").DataSource;
                        rowName = Convert.ToString(table.Rows[0]["Name"]);
                        Find<SimpleButton>(sync, "btnEnd").PerformClick();
                    }
                    else if (clock.ElapsedMilliseconds > 5000)
                    {
                        // Whatever is still open (the dialog, an error) is closed so the test ends.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList()) { closedByTest = true; f.Close(); }
                    }
                };
                watch.Start();
                main.Show();
                Find<SimpleButton>(main, "btnDongbo").PerformClick();
                watch.Stop();
                main.Close();
            }
            Assert.Equal("Bổ sung vào hệ thống", rowName);
            Assert.False(closedByTest);
        }

        [Fact]
        public void AYesToTheKeyUpdatePromptLetsTheUpdateGoOn()
        {
            int asked = 0;
            using (var sync = new DataSync())
            using (var answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) { asked++; f.DialogResult = DialogResult.Yes; }
                };
                answer.Start();
                object goOn = typeof(DataSync).GetMethod("ContinueInsertKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(sync, null);
                answer.Stop();
                Assert.Equal(1, asked);
                Assert.Equal(true, goOn);
            }
        }

        [Fact]
        public void AnUpdateDateAfterTheSaleDateIsRefused()
        {
            using (var sync = new DataSync())
            {
                sync.Show();
                Application.DoEvents();
                var grid = Find<GridControl>(sync, "grc_Tables");
                DataRow row = ((DataTable)grid.DataSource).Rows[0];
                row["flag"] = "1";
                row["upTableBas"] = "1";
                row["saleDate"] = "10/05/2024";
                grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "updatedDate");
                // The grid's own check runs only for a dirty cell, which this grid never reports
                // here, so the view's check is called as the grid calls it.
                var validate = typeof(DataSync).GetMethod("grv_Tables_ValidatingEditor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                var typed = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("11/05/2024");
                validate.Invoke(sync, new object[] { null, typed });
                var same = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("10/05/2024");
                validate.Invoke(sync, new object[] { null, same });
                sync.Close();
                Assert.False(typed.Valid);
                Assert.Equal("Ngày trên máy lớn hơn ngày bán.", typed.ErrorText);
                Assert.Equal("11/05/2024", typed.Value);
                Assert.True(same.Valid);
            }
        }

        [Fact]
        public void TheEncryptButtonPutsThePasswordsHashInThePasswordBox()
        {
            string expected;
            using (var md5 = System.Security.Cryptography.MD5.Create())
                expected = string.Concat(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes("matkhau123")).Select(b => b.ToString("x2")));
            using (var main = new MainSynciData())
            {
                main.Show();
                Find<TextEdit>(main, "txtPass").Text = "matkhau123";
                Find<SimpleButton>(main, "btnMaHoaMatKhau").PerformClick();
                string shown = Find<TextEdit>(main, "txtPass").Text;
                main.Close();
                Assert.Equal(expected, shown);
            }
        }

        [Fact]
        public void TheSyncButtonReachesTheSavedServer()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The server runs in a domain of its own, as in its own program: the client's connect
            // drops every remoting channel of its domain.
            AppDomain domain = AppDomain.CreateDomain("t089_server", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var server = (iDataServer)domain.CreateInstanceAndUnwrap(typeof(iDataServer).Assembly.FullName, typeof(iDataServer).FullName);
                Assert.True(server.StartServer(port, "iDataLink"));
                DORMERIX.iData.Client.Class.BaseParam.Connection = null;
                WithSetting(new iDataSetting { IsSynciData = true, IPServer = "127.0.0.1", Port = port, User = "ketoan", Pwd = "x" }, () =>
                {
                    using (var sync = new DataSync())
                    {
                        sync.Show();
                        Application.DoEvents();
                        Find<SimpleButton>(sync, "btnAccept").PerformClick();
                        var connection = DORMERIX.iData.Client.Class.BaseParam.Connection;
                        try
                        {
                            // The server refuses ketoan (no account of its user table), so the sync
                            // signs off and leaves no connection open.
                            Assert.NotNull(connection);
                            Assert.False(connection.Connected);
                            Assert.True(sync.Visible);
                        }
                        finally
                        {
                            if (connection != null) connection.Disconnect();
                            sync.Close();
                        }
                    }
                });
                server.StopServer();
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void TheBackupIsSentToTheSavedServer()
        {
            WithSetting(new iDataSetting { IsSynciData = true, IPServer = "127.0.0.1", Port = 5555, User = "ketoan", Pwd = "x" }, () =>
            {
                using (var main = new MainSynciData())
                {
                    main.Show();
                    Find<SimpleButton>(main, "btnSaoluuCSDL").PerformClick();
                    Backup backup = Application.OpenForms.OfType<Backup>().Single();
                    try
                    {
                        Assert.Equal("127.0.0.1", backup.UserIData.ServerIP);
                        Assert.Equal(5555, backup.UserIData.ServerPort);
                        Assert.Equal("ketoan", backup.UserIData.Username);
                    }
                    finally
                    {
                        backup.Close();
                        main.Close();
                    }
                }
            });
        }
    }

    public class PhanQuyenTests
    {
        [Fact]
        public void NoStoredRulesGiveAnEmptyRightsList()
        {
            var rights = new DORMERIX.TOT.SynciData.IDATA().GetDataPhanQuyen("", "NoSuchApp", "frmMain");
            Assert.NotNull(rights);
            Assert.Empty(rights);
        }
    }
}
