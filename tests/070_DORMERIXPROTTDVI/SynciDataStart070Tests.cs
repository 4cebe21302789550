using System.Windows.Forms;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070 is built together with 089 and 017 (they use each other): these are the two program
    // starts that the joined project holds.
    public class SynciDataStart070Tests
    {
        [Fact]
        public void SyncStartOpensTheSyncWindow()
        {
            using (var form = new DORMERIX.TOT.SynciData.Forms.MainSynciData())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                form.Close();
            }
        }

        [Fact]
        public void AccountStartOpensTheNewUserForm()
        {
            using (var form = new DORMERIX.iData.TaiKhoan.Forms.frmNewUser())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                form.Close();
            }
        }
    }
}
