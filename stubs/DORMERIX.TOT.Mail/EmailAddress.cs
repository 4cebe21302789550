// Stand-in for DORMERIX.TOT.Mail.EmailAddress (outside mail library): one mail address.
namespace DORMERIX.TOT.Mail
{
    public class EmailAddress
    {
        public EmailAddress(string email)
        {
            Email = email;
        }

        public string Email { get; private set; }
    }
}
