namespace GridReports
{
    /// <summary>
    /// The kind codes in a folder node's tag (the part after '_'): RPT_TO marks a folder that holds sub-folders.
    /// </summary>
    public static class TYPECODECOLS
    {
        public const string RPT_TO = "RPT_TO";
    }
}
