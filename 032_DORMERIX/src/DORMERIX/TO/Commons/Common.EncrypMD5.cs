namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// MD5 digest of the text as lowercase hex, two characters a byte (the form the account
        /// services and the local account tables keep passwords in).
        /// </summary>
        public static string EncrypMD5(string TextEncyrt)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(TextEncyrt ?? string.Empty));
                var sb = new System.Text.StringBuilder();
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
