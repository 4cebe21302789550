// Stand-in for the part's hidden string table (not in the first commit): the proxies look their
// operation names up by number; this returns the number as text and decodes nothing.
namespace HiddenStrings
{
    internal static class StringTable
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
