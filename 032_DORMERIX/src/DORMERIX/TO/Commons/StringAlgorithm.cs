using System;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// String helpers of the Commons library. getdatetimenow names a day's log file, so that all
    /// entries of one day share one file.
    /// </summary>
    public static class StringAlgorithm
    {
        public static string getdatetimenow
        {
            get { return DateTime.Now.ToString("yyyyMMdd"); }
        }
    }
}
