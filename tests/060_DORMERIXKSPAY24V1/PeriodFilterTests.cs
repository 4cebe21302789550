using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DevExpress.XtraEditors;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.KS.PAY24V1.Forms;
using DORMERIX.Lnk;
using Xunit;

namespace Tests.P060_DORMERIXKSPAY24V1
{
    /// <summary>The month and year boxes of the payment-filing window choose the period it lists.</summary>
    public class PeriodFilterTests
    {
        private static ComboBoxEdit Box(frmMain form, string name)
        {
            return (ComboBoxEdit)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void ChoosingAnotherYearAndMonthReloadsThatPeriod()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pay24_" + Guid.NewGuid().ToString("N"));
            // The payment service is asked on this machine, where nothing answers: the period has no rows.
            Link.URLNTDienTu = "http://127.0.0.1:9/ntdt";
            try
            {
                using (var form = new frmMain { PathWorking = dir, MaSoThue = "0101234567" })
                {
                    form.TTinNopThue = new ParameterNT { MaSoThue = "0101234567" };
                    form.Show();
                    form.MainGrid.DataSource = new List<TTinGDich_Viewer> { new TTinGDich_Viewer { maGdich = "GD1" } };
                    ComboBoxEdit year = Box(form, "cboYear");
                    string lastYear = (DateTime.Now.Year - 1).ToString();

                    year.SelectedIndex = year.Properties.Items.IndexOf(lastYear);
                    Assert.Equal(lastYear, form.DeclarationYear);
                    Assert.Null(form.MainGrid.DataSource);

                    ComboBoxEdit month = Box(form, "cboMonth");
                    month.SelectedIndex = month.Properties.Items.IndexOf("01");
                    Assert.Equal("01", form.ThangKeKhai);
                    Assert.True(Directory.Exists(Path.Combine(dir, "01", lastYear, "0101234567")));
                }
            }
            finally
            {
                Link.URLNTDienTu = null;
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
