namespace ThongKe.IService
{
    partial class Util
    {
        /// <summary>
        /// Address of the statistics service, from the application setting (not in the first commit).
        /// </summary>
        public static string Urlthke
        {
            get { return global::ThongKe.IService.Properties.Settings.Default.ThongKe_IService_WSTHKE_ThongKeWS; }
        }

        /// <summary>
        /// Address of the account service, from the application setting (not in the first commit).
        /// </summary>
        public static string Urlqltk
        {
            get { return global::ThongKe.IService.Properties.Settings.Default.ThongKe_IService_iqltk_TaiKhoanWS; }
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
