/*
 * Process-wide static settings for a database connection and a listening server. They start empty,
 * zero or false until other code assigns them. IsServerListening is a plain property over one
 * private static flag, with no locking.
 */
namespace DORMERIX.iData.Server.Class
{
    public class BaseParam
    {
       
        public static string IPDatabase = "";
        public static int PortDatabase = 0;
        public static string UsernameDatabase = "";
        public static string PasswordDatabase = "";
        public static string NameDatabase = "";

        public static string IPServer = string.Empty;
        public static int PortServer = 0;
        public static string SavePath = string.Empty;
        public static bool isStartOnWindow = false;

        
        static BaseParam() {}
        private static bool _IsServerListening;

        public static bool IsServerListening
        {
            get { return _IsServerListening; }
            set { _IsServerListening = value; }
        }
      

    }
}
