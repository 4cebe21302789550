namespace GridReports
{
    /// <summary>
    /// The names this part's forms use for CUSTOMCODEVALUE (column, field and key names); each value is its own name.
    /// </summary>
    public static class CUSTOMCODEVALUE
    {
        public const string FILE_EXEASE = "FILE_EXEASE";
        public const string PRO_ASE = "PRO_ASE";
        public const string RPT_TRC = "RPT_TRC";
    }
}
