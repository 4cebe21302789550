// Stand-in for the program's hidden string table (string lookups by number). It decodes nothing:
// each lookup returns the key's number as text.
namespace ResourceStrings
{
    internal static class ResourceLookup
    {
        internal static string GetString(int key)
        {
            return key.ToString();
        }
    }
}
