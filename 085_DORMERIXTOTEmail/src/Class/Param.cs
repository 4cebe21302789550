/*
 * Public static fields hold settings for mail access, the account, the company and where files are
 * saved, so every part of the process reads and changes one shared copy; strings start empty.
 */
using System.Windows.Forms;
using DevExpress.XtraTreeList;

namespace DORMERIX.TOT.Email.Class
{
    public class Param
    {

        public static string _Server = string.Empty;
        /// <summary>
        /// Defaults to 110, the standard POP3 port.
        /// </summary>
        public static int _Port = 110;
        public static string _IDAccount = string.Empty;
        public static string _TenDangNhap = string.Empty;
        public static string TaxAuthorityCode = string.Empty;
        public static string _TenCongTy = string.Empty;
        public static string _MaCongTy = string.Empty;
        public static string _MaSoThue = string.Empty;
        public static string _MailUsername = string.Empty;
        public static string _MailPassword = string.Empty;


        /// <summary>
        /// The three save paths are set separately and start empty.
        /// </summary>
        public static string _SavePath = string.Empty;
        public static string _SavePathDinhKem = string.Empty;
        public static string _SavePathKy = string.Empty;

    }
}
