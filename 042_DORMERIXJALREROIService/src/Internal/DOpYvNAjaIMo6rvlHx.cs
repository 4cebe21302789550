// Stand-in for the part's hidden string table (not in the first commit): the proxies look their
// operation names up by number; this returns the number as text and decodes nothing.
namespace Mqn1iCaeVhoHMKm2q9
{
    internal static class DOpYvNAjaIMo6rvlHx
    {
        public static string hnUvtseDTC(int id)
        {
            return id.ToString();
        }
    }
}
