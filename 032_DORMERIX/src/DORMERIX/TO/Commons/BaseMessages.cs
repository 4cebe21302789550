namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Texts the declaration forms show while signing and sending, and the replies of the iData
    /// signing call (046's CommandClient.OnSendTKSolbeVel: "Success", "Login fail", "Fail") they
    /// compare against.
    /// </summary>
    public static class BaseMessages
    {
        public const string TrinhKyThanhCong = "Success";
        public const string TaiKhoanKySoKhongChinhXac = "Login fail";
        public const string GoiDichVuThanhCong = "Fail";

        public const string SignDocumentMS_0 = "Tài khoản ký số không chính xác.";
        public const string SignDocumentMS_1 = "Trình ký không thành công.";
        public const string SignDocumentMS_2 = "Không kết nối được máy chủ ký số.";

        /// <summary>The group key of a declaration that belongs to no group.</summary>
        public const string NoneValue = "None";

        public const string NotUserAndPass = "Chưa khai báo tài khoản ký số.";
        public const string SendReports = "Bạn có muốn trình ký các tờ khai đã chọn?";
        public const string SignAndSendDocument = "Lưu tờ khai không thành công, chưa thể ký và gửi.";
        public const string WaitDialogConnectServer = "Đang kết nối máy chủ...";
        public const string WaitDialogSavingReport = "Đang lưu tờ khai...";
        public const WarningMessage WarningSingerFileXML = WarningMessage.SignerFileXML;
    }
}
