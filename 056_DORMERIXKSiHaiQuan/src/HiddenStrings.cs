// Stand-in for the hidden string table that FrmMain reads its texts, file names and column names from
// (missing from the first commit). Its strings are hidden from a reader, so they are not decoded or
// replaced: a lookup returns the key's number as text.
namespace DORMERIX.KS.iHaiQuan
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
