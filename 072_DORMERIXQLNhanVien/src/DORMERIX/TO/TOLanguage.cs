namespace DORMERIX.TO
{
    /// <summary>Messages the insurance history screen shows.</summary>
    public static class Language
    {
        public const string dulieuchuahople = "Dữ liệu chưa hợp lệ.";
    }
}
