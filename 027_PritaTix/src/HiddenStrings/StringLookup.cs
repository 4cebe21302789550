// Stand-in for the string-table lookup that the original build hid this part's strings behind (the
// copies in 049 and 063 are internal there). It does not decode anything: it returns the key's number
// as text.
namespace HiddenStrings
{
    internal class StringLookup
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
