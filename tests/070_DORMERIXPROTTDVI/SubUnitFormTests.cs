using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.Viewer;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070's sub-unit form (frmDviCon): the grid of a company's sub-units.
    public class SubUnitFormTests
    {
        [Fact]
        public void LoadWithNoStoredRowsGivesOneBlankLineToTypeInto()
        {
            using (var form = new frmDviCon { MaSoThueDVi = "0109999999" })
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.OnLoad());
                var grid = form.Controls.Find("tsDinhDanh", true)[0] as DORMERIX.TO.Commons.MControl.TSGridControl;
                var rows = Assert.IsType<List<DonViConView>>(grid.DataSource);
                Assert.Single(rows);
                Assert.Null(rows[0].MaSoThue);
                form.Close();
            }
        }
    }
}
