using System.Text.RegularExpressions;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A local part of word characters, '_' and '.', ending in a word character, then a domain
        /// with at least one ".xx" suffix of two or more word characters.
        /// </summary>
        public static bool IsValidEmail(string email)
        {
            return Regex.IsMatch(email, @"^[\w_\.]*\w@\w+(\.\w{2,})+$");
        }
    }
}
