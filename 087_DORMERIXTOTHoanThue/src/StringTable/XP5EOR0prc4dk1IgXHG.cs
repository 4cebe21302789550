// Stand-in for the part's hidden string table (XP5EOR0prc4dk1IgXHG.HuKCYRfM5P, a lookup by number,
// not in the first commit): it returns the key's number as text and decodes nothing.
namespace XYBJ1W0GPcK7ebjY0K3
{
    internal static class XP5EOR0prc4dk1IgXHG
    {
        internal static string HuKCYRfM5P(int key)
        {
            return key.ToString();
        }
    }
}
