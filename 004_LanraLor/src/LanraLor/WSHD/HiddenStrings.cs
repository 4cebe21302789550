// Stand-in for the hidden string table that the WSHD data classes read their property names from
// (missing from the first commit). Its strings are hidden from a reader, so they are not decoded or
// replaced: a lookup returns the key's number as text.
namespace LanraLor.WSHD
{
    internal static class HiddenStrings
    {
        internal static class StringTable
        {
            internal static string Get(int key)
            {
                return key.ToString();
            }
        }
    }
}
