using System.Drawing;

namespace DORMERIX.PRO.TTDVI.Properties
{
    internal partial class Resources
    {
        // The login window's images (frmLogin). The images are not in the first commit, so each
        // reads as null, a blank image.
        internal static Bitmap bgLogin
        {
            get { return (Bitmap)ResourceManager.GetObject("bgLogin", resourceCulture); }
        }

        internal static Bitmap btnClose
        {
            get { return (Bitmap)ResourceManager.GetObject("btnClose", resourceCulture); }
        }

        internal static Bitmap btnLogin
        {
            get { return (Bitmap)ResourceManager.GetObject("btnLogin", resourceCulture); }
        }
    }
}
