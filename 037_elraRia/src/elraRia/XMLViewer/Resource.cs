namespace elraRia.XMLViewer
{
    /// <summary>
    /// The viewer's strings, read from the Resource.resx file beside it.
    /// </summary>
    internal class Resource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("elraRia.XMLViewer.Resource", typeof(Resource).Assembly);
                return resourceMan;
            }
        }

        /// <summary>The name of the main declaration's view when its style names none.</summary>
        internal static string DK_PlantCards_ThemThongTin_ToKhaiChinh
        {
            get { return ResourceManager.GetString("DK_PlantCards_ThemThongTin_ToKhaiChinh"); }
        }

        /// <summary>The name of a declaration's view.</summary>
        internal static string XMLViewer_XMLGenerate_GenerateView_ToKhai
        {
            get { return ResourceManager.GetString("XMLViewer_XMLGenerate_GenerateView_ToKhai"); }
        }
    }
}
