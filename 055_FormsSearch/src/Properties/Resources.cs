namespace DORMERIX.KS.FormsSearch.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The part's resources (DORMERIX.KS.FormsSearch.Properties.Resources): the icons of the list's
    /// file links.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("DORMERIX.KS.FormsSearch.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap pdf { get { return (Bitmap)ResourceManager.GetObject("pdf", Culture); } }

        internal static Bitmap path { get { return (Bitmap)ResourceManager.GetObject("path", Culture); } }

        internal static Bitmap Excel_icon { get { return (Bitmap)ResourceManager.GetObject("Excel_icon", Culture); } }

        internal static Bitmap WExcel { get { return (Bitmap)ResourceManager.GetObject("WExcel", Culture); } }
    }
}
