// Stand-in for the hidden string table that FrmMain reads its texts, file names and column names from
// (missing from the first commit). Its strings are hidden from a reader, so they are not decoded or
// replaced: a lookup returns the key's number as text.
namespace DORMERIX.KS.iHaiQuan
{
    internal static class job04X5mr4aBdUMnSm
    {
        internal static class Wg46eg8NT71270qIBb
        {
            internal static string SWLQpa7Axo(int key)
            {
                return key.ToString();
            }
        }
    }
}
