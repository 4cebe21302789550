// Properties.Resources of the part (missing from the first commit): the images its forms and list
// show, read by name from DORMERIX.KS.iHaiQuan.Properties.Resources.resources. The images are left
// blank (their keys are not in the .resx), so each property returns null.
namespace DORMERIX.KS.iHaiQuan.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DORMERIX.KS.iHaiQuan.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        internal static System.Drawing.Bitmap Excel1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Excel1", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap Return {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Return", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap Word1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Word1", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap _31 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("31", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap check1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("check1", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap ks_70 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ks-70", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap path1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("path1", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap pdf1 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pdf1", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap valid_code_icon161 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("valid_code_icon161", resourceCulture))); }
        }
        internal static System.Drawing.Bitmap warning_icon161 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("warning_icon161", resourceCulture))); }
        }
    }
}
