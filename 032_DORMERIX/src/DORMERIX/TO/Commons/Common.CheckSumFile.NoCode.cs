namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The file's MD5 as CheckSumFile(fileName, ref retcode) gives it, for callers that only
        /// need the sum (null where it cannot be made).
        /// </summary>
        public static string CheckSumFile(string fileName)
        {
            int retcode = 0;
            return CheckSumFile(fileName, ref retcode);
        }
    }
}
