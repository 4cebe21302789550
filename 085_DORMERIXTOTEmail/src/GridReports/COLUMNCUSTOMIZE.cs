namespace GridReports
{
    /// <summary>
    /// The names this part's forms use for COLUMNCUSTOMIZE (column, field and key names); each value is its own name.
    /// </summary>
    public static class COLUMNCUSTOMIZE
    {
        public const string ASSEMBLY_ICOINDEX = "ASSEMBLY_ICOINDEX";
        public const string CHECKED = "CHECKED";
        public const string STATUS = "STATUS";
        public const string WHITE_CHOAI = "WHITE_CHOAI";
    }
}
