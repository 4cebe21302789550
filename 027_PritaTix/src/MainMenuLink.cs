namespace PritaTix
{
    /// <summary>
    /// The parts of the main-menu page's address that MainTS24Pro's browser opens (InitAndStartBrowser):
    /// the page, the signed method name, the names of its parameters and the key the signature is made
    /// with. None of them is in the first commit: the page is under the suite's web root (029's
    /// Util.RootWeb, a setting, this machine in runs), the parameter names are the ones their values
    /// are; the server's key is unknown, so it is empty and the server cannot confirm the signature.
    /// </summary>
    public static class MainMenuLink
    {
        public const string MainMenu = "MainMenu";

        public static string MainMeneShow
        {
            get { return DORMERIX.TO.ServerUtil.Util.RootWeb + MainMenu; }
        }

        public const string userName = "?userName=";

        public const string TokenData = "&tokenData=";

        public const string Customer = "&customer=";

        public const string EndPointSecretKey = "";
    }
}
