namespace DORMERIX.Global
{
    /// <summary>
    /// Values the mail forms store with a received document.
    /// </summary>
    public static class Helper
    {
        /// <summary>Joins the paths (and sizes) of a document's files in one column.</summary>
        public const string FileSeperator = "#";

        /// <summary>The value of a status column that is not set yet: the column stays NULL.</summary>
        public const string CheckNull = null;
    }
}
