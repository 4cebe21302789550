namespace DORMERIX.MySQLLib
{
    public class ApplicationInfo
    {
        /// <summary>
        /// The mark before a parameter's name in the SQL this library builds (see Util.GetParameters).
        /// </summary>
        public const string PREFIX_PARRAM = ":";
    }
}
