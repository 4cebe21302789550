namespace DORMERIX.GDTS24.DataProvider
{
    /// <summary>
    /// The texts and tick values (YES/NO) of the attachment form.
    /// </summary>
    public static class CONSTANT
    {
        public const string ALREADY_ALL = "Bỏ chọn tất cả";
        public const string DOWNLOAD_COMPLETED = "Tải về hoàn tất.";
        public const string FILE_DOSE_NOT_EXIST = "Tệp tin không tồn tại!";
        public const string MESSAGE = "Thông báo";
        public const string MESSAGE_DINH_KEM = "Vui lòng chọn tệp đính kèm để tải về!";
        public const string NO = "N";
        public const string NOT_CONNECT_EMAIL = "Không kết nối được máy chủ thư!";
        public const string NOT_EXIST = "Không tìm thấy thư trên máy chủ!";
        public const string PROCESSBAR_TEXT = "Đang tải tệp đính kèm...";
        public const string PROCESSBAR_TEXT2 = "Đang kết nối máy chủ thư...";
        public const string PROCESSBAR_TEXT3 = "Đang tìm thư...";
        public const string PROCESSBAR_TEXT4 = "Đang tải tệp ";
        public const string PROCESSBAR_TEXT5 = "/";
        public const string PROCESSBAR_TEXT6 = ": ";
        public const string READY = "Sẵn sàng";
        public const string SELECT_ALL = "Chọn tất cả";
        public const string SUCCESSFUL = "Tải tệp đính kèm thành công!";
        public const string YES = "Y";
    }
}
