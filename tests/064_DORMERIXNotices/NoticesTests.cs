using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.Notices;
using DORMERIX.Notices.Forms;
using DORMERIX.Notices.Menu;
using Xunit;

namespace Tests.P064_DORMERIXNotices
{
    public class NoticesTests
    {
        [Fact]
        public void Internet_button_shows_the_connection_state_and_speed()
        {
            var b = new InternetBarButton();
            b.SetStatusIcon(new UtilCommon.Valid { ValidCheck = true, Ping = 50 });
            Assert.Equal("ติดต่อได้ ความเร็วมาก", b.Caption);
            b.SetStatusIcon(new UtilCommon.Valid { ValidCheck = true, Ping = 500 });
            Assert.Equal("ติดต่อได้ ความเร็วน้อย", b.Caption);
            b.SetStatusIcon(new UtilCommon.Valid { ValidCheck = false });
            Assert.Equal("ติดต่อไม่ได้", b.Caption);
            Assert.Equal("ติดต่อไม่ได้", b.SuperTip.Items[0].Text);
        }

        [Fact]
        public void Database_button_checks_the_saved_connection()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            Assert.True(con.OnSave());
            var b = new DatabaseBarButton();
            UtilCommon.Valid result = null;
            var done = new ManualResetEventSlim();
            b.RealTimeCheck(20, v => { if (result == null) { result = v; b.SetTime(int.MaxValue); done.Set(); } });

            Assert.True(done.Wait(TimeSpan.FromSeconds(20)));
            Assert.True(result.ValidCheck);
            b.SetStatusIcon(result);
            Assert.Equal("Database ON", b.Caption);
        }

        [Fact]
        public void Database_button_stopped_during_a_check_stays_stopped()
        {
            Assert.True(new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" }.OnSave());
            var b = new DatabaseBarButton();
            int calls = 0;
            b.RealTimeCheck(300, v => { Interlocked.Increment(ref calls); b.StopTimer(); });

            Thread.Sleep(2000);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void Notice_button_click_opens_the_notices_window()
        {
            var b = new NoticeBarButton();
            b.Caption = "(3)";
            b.PerformClick();

            var frm = Application.OpenForms.OfType<frmViewNotice>().Single();
            try
            {
                Assert.Equal(b.URL, frm.URL);
                Assert.Equal("Thông báo", b.Caption);
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }

        [Fact]
        public void Chat_window_opens_the_address_it_is_given()
        {
            var frm = DORMERIX.Notices.Chat.frmChatFAQ.GetInstance();
            try
            {
                frm.URL = "http://notices.example/chat";
                frm.Show();
                var browser = frm.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Gecko.GeckoWebBrowser>().Single();
                Assert.Equal(frm.URL, browser.Url.OriginalString);
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }

        [Fact]
        public void Program_in_the_advisers_declaration_folder_is_given_the_advisers_type()
        {
            // The type is read from the program's own folder, so a small program started from that
            // folder reports it.
            string dir = Path.Combine(Path.GetTempPath(), "notices_" + Guid.NewGuid().ToString("N"), "KeKhaiSoLieuPhieuKeToanCoVan");
            Directory.CreateDirectory(dir);
            try
            {
                string lib = typeof(UtilCommon).Assembly.Location;
                var options = new System.CodeDom.Compiler.CompilerParameters(new[] { lib, "System.Windows.Forms.dll" }, Path.Combine(dir, "start.exe"), false) { GenerateExecutable = true };
                var built = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(options,
                    "class P { static void Main() { DORMERIX.Notices.UtilCommon.fncSetProgamType(); System.Console.Write(DORMERIX.Notices.UtilCommon.ProgamType); } }");
                Assert.False(built.Errors.HasErrors);
                var start = new System.Diagnostics.ProcessStartInfo("mono", "\"" + options.OutputAssembly + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
                start.EnvironmentVariables["MONO_PATH"] = Path.GetDirectoryName(lib);
                using (var p = System.Diagnostics.Process.Start(start))
                {
                    string type = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    Assert.Equal(AppType.KeKhaiSoLieuKetoanCV.ToString(), type);
                }
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(dir), true);
            }
        }
    }
}
