// Stand-in for the library's hidden string table (looked up by number), which is not part of the
// sources: it returns the key's number as text and decodes nothing.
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
