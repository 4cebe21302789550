using DORMERIX.ILicense;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P050_DORMERIXILicense
{
    public class LicenseServiceTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        private static void PointSettingAt(string name, string url)
        {
            LocalSoapServer.SetSetting(typeof(TSLicense).Assembly, "DORMERIX.ILicense.Properties.Settings", name, url);
        }

        /// <summary>Answers an e-mail link request with 1 when it carries both the e-mail and the user ID, else 0.</summary>
        private static LocalSoapServer LinkServer(string operation)
        {
            return new LocalSoapServer(body =>
            {
                bool both = !string.IsNullOrEmpty(LocalSoapServer.Element(body, "email"))
                    && !string.IsNullOrEmpty(LocalSoapServer.Element(body, "userID"));
                return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"" + Ns + "\"><return>"
                    + (both ? "1" : "0") + "</return></ns:" + operation + "Response>");
            });
        }

        /// <summary>
        /// The licence server's stand-in: it always refuses, answering each operation with a
        /// refusal that names the login or key it was sent.
        /// </summary>
        private static LocalSoapServer RefusingLicenceServer()
        {
            return new LocalSoapServer(body =>
            {
                var doc = new System.Xml.XmlDocument();
                doc.LoadXml(body);
                string operation = doc.SelectSingleNode("//*[local-name()='Body']/*").LocalName;
                string who = LocalSoapServer.Element(body, "TenDangNhap") ?? LocalSoapServer.Element(body, "licenseKeyID");
                return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"" + Ns + "\"><return><code>401</code><des>No licence for "
                    + who + "</des></return></ns:" + operation + "Response>");
            });
        }

        /// <summary>
        /// The check's operation name is one of the code's hidden strings (left undecoded), so the
        /// call fails before it is sent and the check refuses with the "maintenance" answer.
        /// </summary>
        [Fact]
        public void LicenceCheckRefuses()
        {
            using (var server = RefusingLicenceServer())
            {
                PointSettingAt("LICENSEKEY", server.Url);
                LicenseResponse res = new TSLicense().KiemTraLicense("user1", "user1", "pw", "0101234567001", "P1", "1");

                Assert.NotEqual("OK", res.code);
                Assert.NotNull(res.ErrorMsg);
                Assert.False(res.IsCallActive);
            }
        }

        [Fact]
        public void LicenceActivationIsRefusedByTheLicenceServer()
        {
            using (var server = RefusingLicenceServer())
            {
                PointSettingAt("LICENSEKEY", server.Url);
                var license = new LicenseResponse();
                var key = new DORMERIX.ILicense.IKH.objThongTinHoaDonActive { licenseKeyID = "K-1", maSoThue = "0101234567001", matKhau = "pw" };

                Assert.False(license.Active(key, "P1", "1"));
                Assert.Equal("No licence for K-1", license.des);
            }
        }

        [Fact]
        public void LicenceKeyServiceLinksTheEmailToTheUserIdAndReportsMinusOneWhenUnreachable()
        {
            using (var server = LinkServer("UpdateEmailToUserID_LICENSEKEY"))
            {
                PointSettingAt("LICENSEKEY", server.Url);
                Assert.Equal(1, new WSKEY().UpdateEmailToUserID_LICENSEKEY("a@b.vn", "user1"));
                Assert.Equal("user1", LocalSoapServer.Element(server.LastRequest, "userID"));
            }
            PointSettingAt("LICENSEKEY", "http://127.0.0.1:1/ws/LICENSEIDWS");
            Assert.Equal(-1, new WSKEY().UpdateEmailToUserID_LICENSEKEY("a@b.vn", "user1"));
        }

        [Fact]
        public void PaymentServiceLinksTheEmailToTheUserIdThroughItsOwnOperation()
        {
            using (var server = LinkServer("UpdateEmailToUserID_PAY24"))
            {
                PointSettingAt("NTDT", server.Url);
                Assert.Equal(1, new WSPAY24().UpdateEmailToUserID_OBLATIX("a@b.vn", "user1"));
            }
        }
    }
}
