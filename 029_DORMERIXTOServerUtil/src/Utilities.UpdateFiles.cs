namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// Stand-in for the maker's update server's list of the files to install for a program (sProID,
        /// sYear), which can't be had: no files are offered; count 0.
        /// </summary>
        public Programversion[] UpdateFiles(string sProID, string sYear, out int count)
        {
            count = 0;
            return new Programversion[0];
        }
    }
}
