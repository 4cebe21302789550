// Stand-in for the hidden string table that the XML_mHIS classes read by number (its strings are not in the source):
// each lookup returns the key's number as text.
namespace StringTable
{
    internal static class StringTable
    {
        public static string Get(int key)
        {
            return key.ToString();
        }
    }
}
