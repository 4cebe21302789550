// Stand-in for the hidden string table that ErrorLogger reads by number (its strings are not in the source):
// each lookup returns the key's number as text.
namespace Logging
{
    internal static class StringTable
    {
        public static string Get(int key)
        {
            return key.ToString();
        }
    }
}
