using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests.P032_DORMERIX
{
    /// <summary>
    /// 032's information-form base (FormBasicInfomation): its title and button panels and the content
    /// of a form built on it, here 017's new-user form.
    /// </summary>
    public class InformationFormTests
    {
        [Fact]
        public void TheBasePanelsLeaveTheContentOfTheFormBuiltOnItUncovered()
        {
            using (var form = new DORMERIX.iData.TaiKhoan.Forms.frmNewUser())
            {
                form.Show();
                Application.DoEvents();
                Control title = form.Controls.Find("pnlTitle", false).Single();
                Control buttons = form.Controls.Find("pnlButton", false).Single();
                // The content holds the grid and, at its bottom, the form's command button.
                Control content = form.Controls.OfType<SplitContainerControl>().Single();
                Assert.False(content.Bounds.IntersectsWith(title.Bounds));
                Assert.False(content.Bounds.IntersectsWith(buttons.Bounds));
                form.Close();
            }
        }
    }
}
