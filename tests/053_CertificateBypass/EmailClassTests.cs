using DORMERIX.KS.EmailClass;
using Tests.P001_CertificatePolicy;
using Xunit;

namespace Tests.P053_CertificateBypass
{
    [Collection("Loopback SMTP")]
    public class EmailClassTests
    {
        [Fact]
        public void SendDeliversToTheSingleRecipient()
        {
            using (LoopbackSmtpServer server = new LoopbackSmtpServer())
            {
                Email email = new Email
                {
                    Host = "127.0.0.1",
                    From = "ketoan@example.com",
                    To = "doitac@example.com",
                    Subject = "Hop dong",
                    Body = "<p>Hop dong da ky</p>"
                };

                Assert.True(email.Send());
                Assert.Contains("doitac@example.com", server.Message);
            }
        }
    }
}
