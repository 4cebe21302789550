namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// Lookup stand-in: the system and message string tables are not in the commit, so each
    /// lookup gives back its key's number as text.
    /// </summary>
    public static class TS
    {
        public static class Language
        {
            public static string resSystem(string key)
            {
                return key;
            }

            public static string resMessage(string key)
            {
                return key;
            }
        }
    }
}
