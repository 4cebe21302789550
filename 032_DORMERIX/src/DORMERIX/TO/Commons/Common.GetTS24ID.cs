namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The suite ID (TS24 ID) a mail goes to for an account that is not a mail address: the
        /// account's login name, trimmed.
        /// </summary>
        public static string GetTS24ID(string account)
        {
            return account == null ? null : account.Trim();
        }
    }
}
