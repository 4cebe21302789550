// Stand-in for the hidden string-table lookup that this part's code calls by number (not in the first
// commit). It decodes nothing: it returns the key's number as text.
namespace ProtectedStrings
{
    internal static class StringStore
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
