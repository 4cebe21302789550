namespace DORMERIX.TOT.BKupRestore
{
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>Helpers of the restore window: the hash that a backup archive's password is made from.</summary>
    public class Methods
    {
        /// <summary>The SHA-256 hash of text (UTF-8) as lower-case hex.</summary>
        public string Sha2Hash(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                StringBuilder hex = new StringBuilder();
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(text)))
                    hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }
    }
}
