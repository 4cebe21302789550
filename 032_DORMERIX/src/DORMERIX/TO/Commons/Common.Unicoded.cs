namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Whether the text holds a character outside ASCII (one that takes more than one UTF-8
        /// byte), which a login name may not contain; as 023's and 075's Common check it.
        /// </summary>
        public static bool Unicoded(string sCheck)
        {
            try
            {
                foreach (char c in sCheck)
                {
                    byte[] b = System.Text.Encoding.UTF8.GetBytes(c.ToString());
                    if (b.Length > 1) return true;
                }
                return false;
            }
            catch { return false; }
        }
    }
}
