namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// Stand-in for a download from the maker's update server, which can't be had: nothing is
        /// downloaded; 0 (failed) and location unchanged.
        /// </summary>
        public int DownLoadFile(string link, ref string location)
        {
            return 0;
        }

        /// <summary>
        /// Stand-in for a program file's download from the maker's update server (path, file name,
        /// version, program, server folder), which can't be had: nothing is downloaded; 0 (failed) and
        /// no local file.
        /// </summary>
        public int DownLoadFile(string path, string fileName, string version, string programID, string pathFile, out string localFile)
        {
            localFile = null;
            return 0;
        }
    }
}
