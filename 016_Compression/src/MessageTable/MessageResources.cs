// Stand-in for the part's hidden message table (a string-table lookup by number, not in the first
// commit): it returns the key's number as text and decodes nothing.
namespace MessageTable
{
    internal static class MessageResources
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
