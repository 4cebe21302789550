namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// Stand-in for the maker's update server's list of a program's files (sProID, sYear), which
        /// can't be had: no files are offered; count 0.
        /// </summary>
        public Programversion[] AllUpdateFiles(string sProID, string sYear, ref int count)
        {
            count = 0;
            return new Programversion[0];
        }
    }
}
