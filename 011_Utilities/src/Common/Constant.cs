namespace Utilities.Common
{
    /// <summary>
    /// Fixed values of the XML store: the header of each written document, the embedded definitions
    /// of the tables' columns and of their parent-child relations (names of resources that
    /// XMLDatabase.GetDataDefine reads), and the key written for an auto-numbered column.
    /// </summary>
    public static class Constant
    {
        public const string doccontent = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
        public const string GetColumnXMLPath = "column";
        public const string GetRelationPath = "relation";
        // The first number of an auto-numbered key, as a multi-row insert counts from 1.
        public const string IDinsert = "1";
    }
}
