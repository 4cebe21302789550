namespace DORMERIX.SOLTEVEX.DKNTDT
{
    /// <summary>
    /// Message texts shown by the forms of this program.
    /// </summary>
    public static class Message
    {
        public const string returnhuyky = "Bạn đã hủy thao tác ký!";
        public const string loikyso = "Lỗi ký: Quá trình ký phát sinh lỗi!";
        public const string senddataError = "Gửi dữ liệu không thành công!";
        public const string senddataSucess = "Gửi dữ liệu thành công!";
        public const string pkidangxuly = "Hệ thống đang xử lý...";
        public const string loindcdulieu = "Lỗi nội dung dữ liệu!";
        public const string KhongDbtrong = "Không được để trống ";
    }
}
