// Stand-in for the part's hidden string table (a lookup by number, not in the first commit): it
// returns the key's number as text and decodes nothing.
namespace F7vcqNiHi1MFWnu69W
{
    internal static class dItjdfIK9dGWtLjhmW
    {
        internal static string rgCQk8D0B4(int key)
        {
            return key.ToString();
        }
    }
}
