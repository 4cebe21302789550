namespace DORMERIX.QLNhanVien
{
    /// <summary>Stand-in for the sign-in service: the signed-in user is the user running the program.</summary>
    public static class HttpProvider
    {
        public class LoginedUser
        {
            public string Username { get; set; }
        }

        public static LoginedUser GetLoginedUser()
        {
            return new LoginedUser { Username = System.Environment.UserName };
        }
    }
}
