using System.Linq;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.Forms;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // The company form's bottom panel: its rows of buttons, as 027's shell shows the form.
    public class CompanyFormButtonsTests
    {
        [Fact]
        public void EveryButtonOfTheBottomPanelLiesInsideIt()
        {
            frmTTCty form = frmTTCty.GetInstance();
            try
            {
                form.KhongSuDungTKhoan = true;
                form.Show();
                Application.DoEvents();
                Control bottom = form.Controls.Find("pnlBottom", true).Single();
                foreach (string name in new[] { "mbtThem", "mbtSua", "mbtLuu", "btnCancel", "btnDelete", "btnNhapVNTax", "btnClose" })
                    Assert.True(bottom.ClientRectangle.Contains(bottom.Controls[name].Bounds), name);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }
    }
}
