// Stand-in for the part's hidden string table (not in the first commit): the proxy looks its operation
// names up by number; this returns the number as text and decodes nothing.
namespace StringProtection
{
    internal static class StringTable
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
