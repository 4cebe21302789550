// Stand-in for the part's hidden string table (a lookup by number, not in the first commit): it
// returns the key's number as text and decodes nothing.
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
