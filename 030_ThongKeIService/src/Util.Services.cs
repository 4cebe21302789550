namespace ThongKe.IService
{
    partial class Util
    {
        private static string urlthke;
        private static string urlqltk;

        /// <summary>
        /// Address of the statistics service; it starts from the application setting and can be
        /// pointed elsewhere before a Thke is made (not in the first commit).
        /// </summary>
        public static string Urlthke
        {
            get { return urlthke ?? global::ThongKe.IService.Properties.Settings.Default.ThongKe_IService_WSTHKE_ThongKeWS; }
            set { urlthke = value; }
        }

        /// <summary>
        /// Address of the account service; it starts from the application setting and can be
        /// pointed elsewhere before a Thke is made (not in the first commit).
        /// </summary>
        public static string Urlqltk
        {
            get { return urlqltk ?? global::ThongKe.IService.Properties.Settings.Default.ThongKe_IService_iqltk_TaiKhoanWS; }
            set { urlqltk = value; }
        }

        /// <summary>
        /// Service account that every statistics call sends as LogUser and LogPass.
        /// </summary>
        public static string UserName
        {
            get { return "SERVICE_USERNAME_PLACEHOLDER"; }
        }

        public static string Pwd
        {
            get { return "SERVICE_PASSWORD_PLACEHOLDER"; }
        }

        /// <summary>
        /// Account that the department list call sends with its own fixed password.
        /// </summary>
        public static string username
        {
            get { return "QLTK_USERNAME_PLACEHOLDER"; }
        }
    }
}
