namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Stand-in for the suite's language table (the screen texts looked up by key), which is not
    /// among the project's files: each lookup returns its key.
    /// </summary>
    public static partial class Language
    {
        public static string GetValue(string key)
        {
            return key;
        }
    }
}
