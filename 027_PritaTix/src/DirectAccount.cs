namespace PritaTix
{
    /// <summary>
    /// The accounts this shell signs in with, handed to the main-menu page (MainTS24Pro.InitAndStartBrowser):
    /// the user names the login pages remember (Remember.Users), joined by commas; empty when none is.
    /// </summary>
    public class DirectAccount
    {
        public string GetListAccount()
        {
            Remember r = Remember.Init();
            if (r == null || r.Users == null)
                return "";
            return string.Join(",", r.Users);
        }
    }
}
