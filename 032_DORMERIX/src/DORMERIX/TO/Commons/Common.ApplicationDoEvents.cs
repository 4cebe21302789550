namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Lets the UI thread handle its pending messages (Application.DoEvents), as the forms that
        /// wait on a background worker call it in their wait loop.
        /// </summary>
        public static void ApplicationDoEvents()
        {
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
