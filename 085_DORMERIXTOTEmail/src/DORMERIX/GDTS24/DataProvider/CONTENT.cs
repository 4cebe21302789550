namespace DORMERIX.GDTS24.DataProvider
{
    /// <summary>
    /// The names this part's forms use for CONTENT (column, field and key names); each value is its own name.
    /// </summary>
    public static class CONTENT
    {
        public const string CONTENT_SIZE = "CONTENT_SIZE";
        public const string DOWNLOAD = "DOWNLOAD";
        public const string FILE_NAME = "FILE_NAME";
        public const string FILE_NAME_COL = "FILE_NAME_COL";
        public const string FILE_PATH = "FILE_PATH";
        public const string MESSAGE_ID = "MESSAGE_ID";
    }
}
