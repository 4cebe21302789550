namespace DORMERIX.SignDocument.Properties
{
    /// <summary>
    /// Resources of the signing library: safecert, the key file (.p12) of the HSM signing
    /// service's account. The file is not in the source, so the resource holds no entry and
    /// safecert is null; SignHSM then reports the error it catches.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DORMERIX.SignDocument.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static byte[] safecert
        {
            get { return (byte[])ResourceManager.GetObject("safecert"); }
        }
    }
}
