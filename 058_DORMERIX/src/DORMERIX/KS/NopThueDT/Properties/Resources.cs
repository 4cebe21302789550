namespace DORMERIX.KS.NopThueDT.Properties
{
    /// <summary>The part's images (left out of Resources.resx, so each is null).</summary>
    internal class Resources
    {
        static System.Resources.ResourceManager rm = new System.Resources.ResourceManager("DORMERIX.KS.NopThueDT.Properties.Resources", typeof(Resources).Assembly);
        internal static System.Drawing.Bitmap check { get { return (System.Drawing.Bitmap)rm.GetObject("check"); } }
        internal static System.Drawing.Bitmap Warning { get { return (System.Drawing.Bitmap)rm.GetObject("Warning"); } }
        internal static System.Drawing.Bitmap pdf { get { return (System.Drawing.Bitmap)rm.GetObject("pdf"); } }
        internal static System.Drawing.Bitmap Excel { get { return (System.Drawing.Bitmap)rm.GetObject("Excel"); } }
        internal static System.Drawing.Bitmap Return { get { return (System.Drawing.Bitmap)rm.GetObject("Return"); } }
        internal static System.Drawing.Bitmap Word { get { return (System.Drawing.Bitmap)rm.GetObject("Word"); } }
        internal static System.Drawing.Bitmap XML { get { return (System.Drawing.Bitmap)rm.GetObject("XML"); } }
        internal static System.Drawing.Bitmap path { get { return (System.Drawing.Bitmap)rm.GetObject("path"); } }
        internal static System.Drawing.Bitmap valid_code_icon16 { get { return (System.Drawing.Bitmap)rm.GetObject("valid_code_icon16"); } }
        internal static System.Drawing.Bitmap warning_icon16 { get { return (System.Drawing.Bitmap)rm.GetObject("warning_icon16"); } }
    }
}
