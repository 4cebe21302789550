// Stand-in for the part's hidden string table (UtilCommon.HuKCYRfM5P, a lookup by number, not in
// the first commit): it returns the key's number as text and decodes nothing.
namespace DORMERIX.TOT.HoanThue
{
    public partial class UtilCommon
    {
        public static string HuKCYRfM5P(int key)
        {
            return key.ToString();
        }
    }
}
