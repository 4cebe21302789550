using System;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// One program file's version: as installed (read from the file) or as listed by the update
    /// server (Utilities.AllUpdateFiles). state 1 marks a file the server offers.
    /// </summary>
    public partial class Programversion
    {
        public string fileName { get; set; }
        public string programID { get; set; }
        public string versionFile { get; set; }
        public int state { get; set; }

        /// <summary>
        /// 1 when other is a later version than this one, 0 when the same, -1 when earlier
        /// (dotted numbers, e.g. "1.0.2.0" against "1.0.10.0" gives 1).
        /// </summary>
        public int CompareVersions(string other)
        {
            return Math.Sign(Version.Parse(other).CompareTo(Version.Parse(versionFile)));
        }

        /// <summary>
        /// Stand-in for the download from the maker's update server, which can't be had: nothing is
        /// downloaded; 0 (failed) and location unchanged.
        /// </summary>
        public int DownLoad(ref string location)
        {
            return 0;
        }
    }
}
