namespace GridReports
{
    /// <summary>
    /// The names this part's forms use for ASSEMBLYCOLS (column, field and key names); each value is its own name.
    /// </summary>
    public static class ASSEMBLYCOLS
    {
        public const string ASSEMBLY_ALIAS = "ASSEMBLY_ALIAS";
        public const string ASSEMBLY_CAPTION = "ASSEMBLY_CAPTION";
        public const string ASSEMBLY_NAME = "ASSEMBLY_NAME";
    }
}
