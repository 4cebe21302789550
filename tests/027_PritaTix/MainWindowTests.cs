using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PritaTix;
using Xunit;

namespace Tests.P027_PritaTix
{
    /// <summary>
    /// The shell's main window (027's MainTS24Pro): its tiles sit on two pages that slide side by side.
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void CheckingTheSecondPageSlidesItInAndUncheckingSlidesTheFirstBack()
        {
            using (var main = new MainTS24Pro())
            {
                main.Show();
                Control first = main.Controls.Find("pnelContent", true)[0], second = main.Controls.Find("pnelContent01", true)[0];
                var page1 = (CheckEdit)main.Controls.Find("chkPage01", true)[0];
                var page2 = (CheckEdit)main.Controls.Find("chkPage02", true)[0];
                int x = first.Left;

                page2.Checked = true;
                WaitFor(() => first.Left == -first.Width);
                Assert.Equal(-first.Width, first.Left);
                Assert.Equal(0, second.Left);

                page1.Checked = true;
                page2.Checked = false;
                WaitFor(() => first.Left == x);
                Assert.Equal(x, first.Left);
                Assert.Equal(x + first.Width, second.Left);
                main.Hide();
            }
        }

        static void WaitFor(System.Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < 5000)
                Application.DoEvents();
        }
    }
}
