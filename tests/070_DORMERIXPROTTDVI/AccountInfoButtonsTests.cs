using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI.Option;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070's account-information dialog (frmChangeUsInfo): its accept button saves, its re-enter
    // button reloads the fields.
    public class AccountInfoButtonsTests
    {
        [Fact]
        public void AcceptChecksTheEnteredAccountAndReEnterDoesNot()
        {
            using (var form = new frmChangeUsInfo())
            {
                form.Show();
                Application.DoEvents();
                var buttons = form.Controls.Find("panelControl1", true).Single().Controls.OfType<SimpleButton>().ToList();
                var errors = (ErrorProvider)typeof(frmChangeUsInfo).GetField("dxErrorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Control userName = form.Controls.Find("txtUserNameChange", true).Single();

                buttons.Single(b => b.Text == "Nhập lại").PerformClick();
                Assert.Equal("", errors.GetError(userName));

                // Saving starts by checking the input: an empty sign-in name is marked.
                buttons.Single(b => b.Text == "Chấp nhận").PerformClick();
                Assert.NotEqual("", errors.GetError(userName));
                form.Close();
            }
        }
    }
}
