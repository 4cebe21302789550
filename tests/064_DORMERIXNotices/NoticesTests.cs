using System;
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
    }
}
