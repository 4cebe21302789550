using System.Configuration;

namespace DORMERIX.KS.PAY24V1
{
    /// <summary>
    /// The T-VAN service provider the program works through, from the program's settings
    /// (appSettings TCTvanID and TCTvan).
    /// </summary>
    public static class AppConfig
    {
        public static string TCTvanID
        {
            get { return ConfigurationManager.AppSettings["TCTvanID"]; }
        }

        public static string TCTvan
        {
            get { return ConfigurationManager.AppSettings["TCTvan"]; }
        }
    }
}
