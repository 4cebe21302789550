namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The running program's version, as written into the files it sends.</summary>
        public static string Version
        {
            get { return System.Windows.Forms.Application.ProductVersion; }
        }
    }
}
