// Stand-in for DORMERIX.TOT.Mail.SmtpAuth.SmtpAuthToken (outside mail library): the SMTP log-in.
namespace DORMERIX.TOT.Mail.SmtpAuth
{
    public class SmtpAuthToken
    {
        public SmtpAuthToken(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }

        public string UserName { get; private set; }

        public string Password { get; private set; }
    }
}
