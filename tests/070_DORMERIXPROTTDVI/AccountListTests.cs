using System.Linq;
using System.Windows.Forms;
using DORMERIX.ILicense;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070's licence dialog as 017's account list (frmListAccountDORMERIX) opens it for activation:
    // the account is handed in as a TS24View.
    public class AccountListTests
    {
        [Fact]
        public void LicenceDialogQueriesForTheHandedInAccountAndChoosesNothingWhenRefused()
        {
            using (var server = new LocalSoapServer(body =>
            {
                var doc = new System.Xml.XmlDocument();
                doc.LoadXml(body);
                string operation = doc.SelectSingleNode("//*[local-name()='Body']/*").LocalName;
                return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\"><return><code>401</code><des>No licence</des></return></ns:"
                    + operation + "Response>");
            }))
            using (var form = new DORMERIX.PRO.TTDVI.Forms.frmChoiceLicense())
            {
                LocalSoapServer.SetSetting(typeof(TSLicense).Assembly, "DORMERIX.ILicense.Properties.Settings", "LICENSEKEY", server.Url);
                var account = new DORMERIX.iData.TaiKhoan.View.TS24View { TenDangNhap = "user1", MaSoThue = "0101234567", UngDung = "P1" };
                form.EventSetValueBeforeQueryPopUp += (() => account);
                form.SetEventLicense();
                form.Show();
                Application.DoEvents();
                var combo = form.Controls.Find("cboLicense", true).OfType<DORMERIX.PRO.TTDVI.Ctr.LicenseCombobox>().Single();
                var param = combo.EventSetValueBeforeQueryPopUp();
                Assert.Equal("user1", param.TenDangNhap);
                Assert.Equal("0101234567", param.MaSoThue);
                Assert.Null(combo.GetLicense("K-1", param));
                Assert.Null(form.License);
                Assert.Equal(DialogResult.None, form.DialogResult);
                form.Close();
            }
        }
    }
}
