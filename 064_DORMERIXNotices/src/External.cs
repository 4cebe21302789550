namespace DORMERIX.Notices
{
    /// <summary>Tags the status-bar buttons carry, telling the host which outside page each opens.</summary>
    public static class External
    {
        public const string THONGBAO = "THONGBAO";
    }
}
