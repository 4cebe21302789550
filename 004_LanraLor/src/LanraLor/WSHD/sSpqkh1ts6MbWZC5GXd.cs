// Stand-in for the hidden string table that the WSHD data classes read their property names from
// (missing from the first commit). Its strings are hidden from a reader, so they are not decoded or
// replaced: a lookup returns the key's number as text.
namespace LanraLor.WSHD
{
    internal static class sSpqkh1ts6MbWZC5GXd
    {
        internal static class bsqHCh1qxL19XBDasAD
        {
            internal static string M1OQGTtLHY(int key)
            {
                return key.ToString();
            }
        }
    }
}
