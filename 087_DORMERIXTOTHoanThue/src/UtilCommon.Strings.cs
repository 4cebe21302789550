// Stand-in for the part's hidden string table (UtilCommon.ConvertCode, a lookup by number, not in
// the first commit): it returns the key's number as text and decodes nothing.
namespace DORMERIX.TOT.HoanThue
{
    public partial class UtilCommon
    {
        public static string ConvertCode(int key)
        {
            return key.ToString();
        }
    }
}
