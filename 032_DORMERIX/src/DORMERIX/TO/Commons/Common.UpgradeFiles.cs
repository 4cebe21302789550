namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Stand-in: a program's own upgrade files come from the maker's update server, which can't be
        /// had, so none is ever downloaded and there is no upgrade copy to clear.
        /// </summary>
        public static void ClearCopyUpgradeFile()
        {
        }

        /// <summary>
        /// Stand-in: copies a downloaded upgrade over the program and restarts it; the maker's update
        /// server can't be had, so there is never an upgrade to copy and the program goes on.
        /// </summary>
        public static void CopyUpgradeAndReset()
        {
        }
    }
}
