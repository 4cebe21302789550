using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// The login a company form works under: user name, password and how the user logged in.
    /// </summary>
    public class LoginInfo
    {
        public string Username { get; set; }

        public string Password { get; set; }

        public AccessType TypeOfLogin { get; set; }
    }
}
