// Stand-in for the part's hidden string tables (UtilCommon.HuKCYRfM5P and UtilCommon.ConvertCode,
// lookups by number, not in the first commit): each returns the key's number as text and decodes
// nothing.
namespace DORMERIX.TOT.HoanThue
{
    public partial class UtilCommon
    {
        public static string HuKCYRfM5P(int key)
        {
            return key.ToString();
        }

        public static string ConvertCode(int key)
        {
            return key.ToString();
        }
    }
}
