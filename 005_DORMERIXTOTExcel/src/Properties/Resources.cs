using System.Drawing;
using System.Globalization;
using System.Resources;

namespace DORMERIX.TOT.Excel.Properties
{
    /// <summary>
    /// The resources of the import wizard (Properties/Resources.resx). The images are left out of the
    /// resource file, so they read as null (a blank image).
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("DORMERIX.TOT.Excel.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap ajax_loader { get { return (Bitmap)ResourceManager.GetObject("ajax_loader", Culture); } }
        internal static Bitmap application_vnd_ms_excel { get { return (Bitmap)ResourceManager.GetObject("application_vnd_ms_excel", Culture); } }
    }
}
