// Stand-in for the hidden string table (lookups by number): it returns the key's number as text.
// The strings themselves are not decoded.
namespace ResourceKeys
{
    internal static class StringLookup
    {
        public static string Get(int key) { return key.ToString(); }
    }
}
