// Stand-in for the part's hidden string table (one method a string, named by its number, not in
// the first commit): each returns its number as text and decodes nothing.
namespace StringLookup
{
    internal static class StringTable
    {
        internal static string StringAt58()
        {
            return "58";
        }

        internal static string StringAt678()
        {
            return "678";
        }
    }
}
