// Stand-in for the hidden strings that LichSuGiaoDich reads by number (its strings are not in the source):
// each lookup returns the key's number as text.
namespace DORMERIX.TO.HDDB
{
    internal static class Strings
    {
        public static string XOR(int key)
        {
            return key.ToString();
        }
    }
}
