namespace DORMERIX.KS.Commons
{
    /// <summary>
    /// Message texts and captions shared by the signing-and-sending windows.
    /// </summary>
    public static class MessageResource
    {
        public const string FILE_NOT_EXISTS = "Tệp không tồn tại!";
        public const string CAP_NHAT_TT = "Cập nhật thông tin";
    }
}
