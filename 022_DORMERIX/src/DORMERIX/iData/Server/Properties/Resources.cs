namespace DORMERIX.iData.Server.Properties
{
    /// <summary>
    /// The server window's and the login window's images (Properties/Resources.resx; the images
    /// are left out, so they read as null, a blank image).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DORMERIX.iData.Server.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap fDangNhap
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("fDangNhap"); }
        }

        internal static global::System.Drawing.Bitmap ToKhai_iHQ_KyTuXa
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ToKhai_iHQ_KyTuXa"); }
        }

        // The login window's images (Services/iData/Server/Forms/FrmLogin.cs).
        internal static global::System.Drawing.Bitmap logo2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("logo2"); }
        }

        internal static global::System.Drawing.Bitmap close
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("close"); }
        }

        internal static global::System.Drawing.Bitmap login
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("login"); }
        }
    }
}
