namespace DORMERIX.TO.Commons
{
    /// <summary>Headings of the error lists the forms show after checking their data.</summary>
    public static class CommonLogString
    {
        public const string MsgRedError = "Dữ liệu có lỗi, vui lòng kiểm tra lại:";
    }
}
