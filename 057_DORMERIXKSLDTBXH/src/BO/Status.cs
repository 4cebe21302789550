namespace DORMERIX.KS.LDTBXH.BO
{
    /// <summary>
    /// Transaction states of the history: the MA_GDICH codes of a filing being checked
    /// (CheckType) and of one waiting for its result (WaitResult), and the texts shown for each
    /// state in the TRA_VAN column.
    /// </summary>
    public static class Status
    {
        public const string CheckType = "CHECK";
        public const string WaitResult = "WAIT";
        public const string Checking = "Đang kiểm tra";
        public const string Waited = "Chờ kết quả";
        public const string Signing = "Đã ký gửi";
        public const string Patched = "Bổ sung thủ tục";
        public const string Deleted = "Đã hủy";
    }
}
