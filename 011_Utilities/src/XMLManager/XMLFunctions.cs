namespace Utilities.XMLManager
{
    /// <summary>
    /// Where DataSystem finds its embedded files: resource name = folder + table name + extension.
    /// </summary>
    public static class XMLFunctions
    {
        public const string PathTableDefine = "TableDefine.";
        public const string PathDataset = "Dataset.";
        public const string FileExtension = ".xml";
    }
}
