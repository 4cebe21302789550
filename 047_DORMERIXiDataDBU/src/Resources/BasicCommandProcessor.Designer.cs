namespace DORMERIX.iData.DBU.Resources
{
    /// <summary>
    /// The SQL fragments, embedded file names and XML column names that CopyInnerDatabase builds its
    /// commands from, read from BasicCommandProcessor.resx.
    /// </summary>
    internal class BasicCommandProcessor
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DORMERIX.iData.DBU.Resources.BasicCommandProcessor", typeof(BasicCommandProcessor).Assembly);
                return resourceMan;
            }
        }

        internal static string AND
        {
            get { return ResourceManager.GetString("AND", resourceCulture); }
        }

        internal static string CLOSE_PARENT
        {
            get { return ResourceManager.GetString("CLOSE_PARENT", resourceCulture); }
        }

        internal static string CMD_READ_REF_XML
        {
            get { return ResourceManager.GetString("CMD_READ_REF_XML", resourceCulture); }
        }

        internal static string CMD_READ_XML
        {
            get { return ResourceManager.GetString("CMD_READ_XML", resourceCulture); }
        }

        internal static string END_QUOTES
        {
            get { return ResourceManager.GetString("END_QUOTES", resourceCulture); }
        }

        internal static string EQUAL
        {
            get { return ResourceManager.GetString("EQUAL", resourceCulture); }
        }

        internal static string ID
        {
            get { return ResourceManager.GetString("ID", resourceCulture); }
        }

        internal static string OPEN_PARENT
        {
            get { return ResourceManager.GetString("OPEN_PARENT", resourceCulture); }
        }

        internal static string READ_ALL_TABLES
        {
            get { return ResourceManager.GetString("READ_ALL_TABLES", resourceCulture); }
        }

        internal static string READ_DATA_BY_TABLE
        {
            get { return ResourceManager.GetString("READ_DATA_BY_TABLE", resourceCulture); }
        }

        internal static string SELECT_ALL
        {
            get { return ResourceManager.GetString("SELECT_ALL", resourceCulture); }
        }

        internal static string SELECT_ALL_WHERE
        {
            get { return ResourceManager.GetString("SELECT_ALL_WHERE", resourceCulture); }
        }

        internal static string SUBPATH
        {
            get { return ResourceManager.GetString("SUBPATH", resourceCulture); }
        }

        internal static string TABLE_NAME
        {
            get { return ResourceManager.GetString("TABLE_NAME", resourceCulture); }
        }

        internal static string XML_ACTIONDELETE
        {
            get { return ResourceManager.GetString("XML_ACTIONDELETE", resourceCulture); }
        }

        internal static string XML_CHILD
        {
            get { return ResourceManager.GetString("XML_CHILD", resourceCulture); }
        }

        internal static string XML_COLUMNREF
        {
            get { return ResourceManager.GetString("XML_COLUMNREF", resourceCulture); }
        }

        internal static string XML_COLUMNTYPE
        {
            get { return ResourceManager.GetString("XML_COLUMNTYPE", resourceCulture); }
        }

        internal static string XML_KEY
        {
            get { return ResourceManager.GetString("XML_KEY", resourceCulture); }
        }

        internal static string XML_PARENT
        {
            get { return ResourceManager.GetString("XML_PARENT", resourceCulture); }
        }

        internal static string XML_VALUCTYPE
        {
            get { return ResourceManager.GetString("XML_VALUCTYPE", resourceCulture); }
        }
    }
}
