namespace DORMERIX.GDTS24.DataProvider
{
    /// <summary>
    /// The names this part's forms use for SDT_GuiDen_Email (column, field and key names); each value is its own name.
    /// </summary>
    public static class SDT_GuiDen_Email
    {
        public const string DATE = "DATE";
        public const string FILE_PATH = "FILE_PATH";
        public const string FILE_SIZE = "FILE_SIZE";
        public const string VB = "VB";
    }
}
