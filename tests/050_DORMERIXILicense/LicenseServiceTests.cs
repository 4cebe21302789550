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
