// Stand-in for the program's hidden-string lookup (a string table read by number). The table is
// not decoded: each lookup returns the key's number as text.
namespace HiddenStrings
{
    internal static class StringTable
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
