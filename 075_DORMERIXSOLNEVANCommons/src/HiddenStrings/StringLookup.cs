// Stand-in for the string-table lookup that the original build hid its strings behind. It does not
// decode anything: it returns the key's number as text.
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
