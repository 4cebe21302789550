// Stand-in for DORMERIX.TOT.Mail.SmtpServer (outside mail library): the SMTP host a message goes to,
// on port 25, with the log-in that SmtpAuthToken holds.
using DORMERIX.TOT.Mail.SmtpAuth;

namespace DORMERIX.TOT.Mail
{
    public class SmtpServer
    {
        public SmtpServer(string host)
        {
            Host = host;
        }

        public string Host { get; private set; }

        public SmtpAuthToken SmtpAuthToken { get; set; }
    }
}
