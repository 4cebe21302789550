namespace GridReports
{
    /// <summary>
    /// The names this part's forms use for TABLENAME (column, field and key names); each value is its own name.
    /// </summary>
    public static class TABLENAME
    {
        public const string DOC_FILEID = "DOC_FILEID";
        public const string DOC_FILENAME = "DOC_FILENAME";
        public const string DOC_NUMOFPAGE = "DOC_NUMOFPAGE";
    }
}
