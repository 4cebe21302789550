using System.Linq;
using System.Windows.Forms;
using DORMERIX.ILicense;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // The licence dialogs (070's frmChoiceLicense with its LicenseCombobox) and 017's rights screen
    // (frmPhanQuyen), built in this joined project.
    public class LicenceAndRightsTests
    {
        /// <summary>The licence server's stand-in: it refuses every operation.</summary>
        private static LocalSoapServer RefusingLicenceServer()
        {
            return new LocalSoapServer(body =>
            {
                var doc = new System.Xml.XmlDocument();
                doc.LoadXml(body);
                string operation = doc.SelectSingleNode("//*[local-name()='Body']/*").LocalName;
                return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\"><return><code>401</code><des>No licence</des></return></ns:"
                    + operation + "Response>");
            });
        }

        [Fact]
        public void LicenceDialogFindsNoLicenceWhenTheServerRefuses()
        {
            using (var server = RefusingLicenceServer())
            using (var form = new DORMERIX.PRO.TTDVI.Forms.frmChoiceLicense())
            {
                LocalSoapServer.SetSetting(typeof(TSLicense).Assembly, "DORMERIX.ILicense.Properties.Settings", "LICENSEKEY", server.Url);
                form.Show();
                Application.DoEvents();
                var combo = form.Controls.Find("cboLicense", true).OfType<DORMERIX.PRO.TTDVI.Ctr.LicenseCombobox>().Single();
                var account = combo.GetLicense("K-1", new DORMERIX.PRO.TTDVI.Ctr.QueryLicenseParam
                {
                    TenDangNhap = "user1",
                    MaSoThue = "0101234567",
                    MaChuongTrinh = "P1"
                });
                Assert.Null(account);
                form.Close();
            }
        }

        [Fact]
        public void AccountListsLicenceBoxFindsNoLicenceWhenTheServerRefuses()
        {
            using (var server = RefusingLicenceServer())
            using (var combo = new DORMERIX.iData.TaiKhoan.License.LicenseCombobox())
            {
                LocalSoapServer.SetSetting(typeof(TSLicense).Assembly, "DORMERIX.ILicense.Properties.Settings", "LICENSEKEY", server.Url);
                var account = new DORMERIX.iData.TaiKhoan.View.TS24View { TenDangNhap = "user1", MaSoThue = "0101234567", UngDung = "P1" };
                // The refusal carries no licence record: whatever comes back holds no key.
                var licence = combo.GetLicense("K-1", account);
                Assert.True(licence == null || string.IsNullOrEmpty(licence.licensekeyID));
            }
        }

        [Fact]
        public void RightsScreenLoadsAProductsRulesAndRejectsAnUnknownProduct()
        {
            using (var form = new DORMERIX.iData.TaiKhoan.Forms.frmPhanQuyen())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.OnloadData("iData", null));
                Assert.False(form.OnloadData("NoSuchProduct", null));
                form.Close();
            }
        }

        [Fact]
        public void ChangePasswordAsksForTheOldPasswordFirst()
        {
            using (var form = new DORMERIX.iData.TaiKhoan.Forms.frmChangePassword())
            {
                form.Show();
                Application.DoEvents();
                T Field<T>(string name) => (T)typeof(DORMERIX.iData.TaiKhoan.Forms.frmChangePassword)
                    .GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Field<Control>("txt_NewPassword").Text = "new";
                Field<Control>("txt_ConfirmPassword").Text = "new";
                Field<Button>("btn_Accept").PerformClick();
                Assert.NotEmpty(Field<ErrorProvider>("dxErrMsg").GetError(Field<Control>("txt_PassOld")));
                Assert.Equal(DialogResult.None, form.DialogResult);
                form.Close();
            }
        }
    }
}
