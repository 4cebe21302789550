namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    /// <summary>
    /// The messages the transaction history screens show.
    /// </summary>
    public static class Constant
    {
        public const string dangLayDl = "Đang lấy dữ liệu...";
        public const string khongTimThayDlieu = "Không tìm thấy dữ liệu.";
        public const string SuaLoiDuLieu = "Tệp không đọc được, dữ liệu bị lỗi.";
        public const string KhongCoKQ = "Chưa có kết quả của giao dịch.";
        public const string KhongTheXoaGD = "Giao dịch chưa có mã giao dịch.";
    }
}
