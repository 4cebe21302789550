using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DORMERIX.iData.Server;
using Xunit;

namespace Tests.P022_DORMERIX
{
    // The server's main window (ribMain) and the screens its ribbon buttons open.
    [Collection("MySQLLib database")]
    public class MainWindowTests
    {
        private static BarItem Button(ribMain main, string name)
        {
            return (BarItem)typeof(ribMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        [Fact]
        public void MainWindowComesUpAndItsButtonsScreensConstruct()
        {
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run").Close();
            using (var main = new ribMain())
            {
                main.Show();
                Application.DoEvents();
                Assert.True(main.Visible);
                // Loading the window starts the server for the clients; its Stop and Start buttons restart it.
                Assert.True(DORMERIX.iData.Server.Class.BaseParam.IsServerListening);
                Button(main, "itembtn_Stop").PerformClick();
                Assert.False(DORMERIX.iData.Server.Class.BaseParam.IsServerListening);
                Button(main, "itembtn_Start").PerformClick();
                Assert.True(DORMERIX.iData.Server.Class.BaseParam.IsServerListening);

                // Ribbon buttons that open a screen inside the window; a screen that fails to come
                // up is closed again by fncCallForm, so it would not stay among the children.
                foreach (var button in new[]
                {
                    new[] { "itembtn_User", "frmNewUser" }, new[] { "itembtn_PhanQuyen", "frmPhanQuyen" },
                    new[] { "itembtn_Tracuu", "frmTraCuu" }, new[] { "itembtn_Banra", "frmBanRa" },
                    new[] { "itembtn_MuaVao", "frmMuaVao" }, new[] { "itembtn_PhatHanhHD", "frmPhatHanhHD" },
                })
                {
                    var item = Button(main, button[0]);
                    item.PerformClick();
                    Application.DoEvents();
                    Assert.Contains(button[1], main.MdiChildren.Where(f => !f.IsDisposed).Select(f => f.GetType().Name));
                }

                // Screens of the switch's other cases (dialogs, and the signing screens no ribbon item names).
                var dialogs = new Form[]
                {
                    new DORMERIX.iHQ.HinhThucKy.frmiHQ_Thongtinky(),
                    new DORMERIX.iHQ.HinhThucKy.frmiHQ_Server(),
                    new DORMERIX.iHQ.HinhThucKy.frmiHQ_Tokhaihaiquan(),
                    new DORMERIX.iHQ.HinhThucKy.frmiHQ_ToKhaiTrinhKy(),
                    new DORMERIX.iData.Server.Forms.SplashDatabase(),
                    DORMERIX.PRO.TTDVI.Forms.frmTTCty.GetInstance(DORMERIX.PRO.TTDVI.AppType.HAIQ),
                    new DORMERIX.iData.Server.Forms.frmSettingServer(),
                    new DORMERIX.TOT.BKupRestore.Backup(DORMERIX.TOT.BKupRestore.PgType.typeProgram.iDATA),
                    new DORMERIX.TOT.BKupRestore.Restore(DORMERIX.TOT.BKupRestore.PgType.typeProgram.iDATA),
                    new DORMERIX.iData.BKupRestore.SetingGSync(),
                };
                foreach (var dialog in dialogs)
                {
                    dialog.Show();
                    Application.DoEvents();
                    Assert.True(dialog.Visible, dialog.GetType().Name);
                    dialog.Close();
                    dialog.Dispose();
                }
                main.OnStopServer();
                main.Close();
            }
        }
    }
}
