namespace DORMERIX.TOT.MailSkyConfig.DB
{
    /// <summary>
    /// The column names of the storage-account settings table (Sky): the account's login, password
    /// and shown name, whether it sends through its mail and whether it is the default one.
    /// </summary>
    public static class SkyConfig
    {
        public const string SkyName = "SkyName";
        public const string SkyUsername = "SkyUsername";
        public const string SkyPassword = "SkyPassword";
        public const string IsSkyUseSkyMail = "IsSkyUseSkyMail";
        public const string IsSkyDefault = "IsSkyDefault";
    }
}
