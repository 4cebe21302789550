namespace DORMERIX.Properties
{
    /// <summary>
    /// The texts the mail forms show while they read the mailbox and when they finish.
    /// </summary>
    public static class Resources
    {
        public static string STRING_MAIL_INBOX { get { return "Đang kiểm tra hộp thư..."; } }
        public static string STRING_BEGING_MAIL { get { return "Đang cập nhật vào CSDL... Email thứ "; } }
        public static string STRING_ON { get { return "/"; } }
        public static string STRING_NAME_FILE { get { return ": "; } }
        public static string STRING_MAIL_GET_FILE_ATTACH { get { return "Đã tải "; } }
        public static string STRING_MAIL_SUCCESSFUL_MOVING { get { return " email về thành công."; } }
        public static string MSG_SUBMIT_ERROR { get { return "Có lỗi trong quá trình xử lý."; } }
        public static string DIALOG_NOTIFICATION { get { return "Thông báo"; } }
    }
}
