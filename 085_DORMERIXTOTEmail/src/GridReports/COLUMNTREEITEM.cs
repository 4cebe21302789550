namespace GridReports
{
    /// <summary>
    /// The columns of the mail folder tree's nodes: TextInfo is the field of the folder column (the node text).
    /// </summary>
    public static class COLUMNTREEITEM
    {
        public const string TextInfo = "c0";
    }
}
