using System.Collections.Generic;
using EmailManager;
using Xunit;

namespace Tests.P001_CertificatePolicy
{
    [Collection("Loopback SMTP")]
    public class EmailTests
    {
        [Fact]
        public void SendDeliversTheMessageToTheSmtpHost()
        {
            using (LoopbackSmtpServer server = new LoopbackSmtpServer())
            {
                Email email = new Email
                {
                    Host = "127.0.0.1",
                    From = "ketoan@example.com",
                    ToAddress = new List<string> { "khachhang@example.com" },
                    Subject = "Giay nop tien",
                    Body = "<b>Da nop</b>"
                };

                Assert.True(email.Send());
                string message = server.Message;
                Assert.Contains("khachhang@example.com", message);
                Assert.Contains("Giay nop tien", message);
            }
        }

        [Fact]
        public void SendEmsOrderRefusesAMessageWithoutRecipient()
        {
            Email email = new Email { Subject = "s", Body = "b" };

            Assert.Equal(-1, email.SendEmsOrder());
        }
    }
}
