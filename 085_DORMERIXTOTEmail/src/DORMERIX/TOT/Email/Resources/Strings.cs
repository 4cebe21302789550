namespace DORMERIX.TOT.Email.Resources
{
    /// <summary>
    /// The texts the main mail form shows while it downloads and signs attachments.
    /// </summary>
    public static class Strings
    {
        public const string STRING_MAIL_FILE = "Đang tải file ";
        public const string STRING_OF = "/";
        public const string STRING_NAME_FILE = ": ";
        public const string STRING_MAIL_SUCCESSFUL = "Tải file đính kèm thành công.";
        public const string STRING_MSG_WAIT_DOWNLOAD_WORKFLOW = "Đang tải file để trình ký, vui lòng chờ...";
        public const string DIALOG_NOTIFICATION = "Thông báo";
        public const string DIALOG_MSG_SIGN_SUCCESSFUL = "Trình ký thành công.";
        public const string DIALOG_MSG_SIGN_SUCCESSFUL_BUT_NOT_GET_ESIGN = "Trình ký thành công nhưng không lấy được chữ ký số.";
        public const string DIALOG_MSG_SIGN_WRONG = "Trình ký không thành công.";
        public const string DIALOG_MSG_SIGN_CANT_CONNECT_MAIL_SERVER = "Không kết nối được máy chủ thư.";
    }
}
