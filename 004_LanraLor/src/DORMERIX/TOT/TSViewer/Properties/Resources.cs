namespace DORMERIX.TOT.TSViewer.Properties
{
    /// <summary>
    /// The texts of the viewer's window (DORMERIX.TOT.TSViewer.Properties.Resources.resx), read by name.
    /// </summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DORMERIX.TOT.TSViewer.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static string CKS_Check { get { return ResourceManager.GetString("CKS_Check"); } }
        internal static string CKS_NoChs { get { return ResourceManager.GetString("CKS_NoChs"); } }
        internal static string CKS_Message { get { return ResourceManager.GetString("CKS_Message"); } }
        internal static string Gach { get { return ResourceManager.GetString("Gach"); } }
        internal static string MessageFormText { get { return ResourceManager.GetString("MessageFormText"); } }
        internal static string PAGE_XML { get { return ResourceManager.GetString("PAGE_XML"); } }
        internal static string Vertical { get { return ResourceManager.GetString("Vertical"); } }
        internal static string printerFileExcelERR { get { return ResourceManager.GetString("printerFileExcelERR"); } }
    }
}
