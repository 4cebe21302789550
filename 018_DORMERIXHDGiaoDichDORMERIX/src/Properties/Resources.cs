namespace DORMERIX.HDGiaoDichDORMERIX.Properties
{
    /// <summary>
    /// The images the contract grid's link columns show, from the part's resources (none kept:
    /// each reads as null, a blank image).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("DORMERIX.HDGiaoDichDORMERIX.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap icon_xem
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_xem"); }
        }

        internal static System.Drawing.Bitmap valid_code_icon16
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("valid_code_icon16"); }
        }
    }
}
