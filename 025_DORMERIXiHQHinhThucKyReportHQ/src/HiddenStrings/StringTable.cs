// Stand-in for the hidden string table that dsHaiQuan's kd_hanghoanhapkhauchitiet table reads by
// number (HiddenStrings.StringTable.Get). The table is not in the first commit and is not decoded
// here: each lookup returns the key's number as text.
namespace HiddenStrings
{
    internal static class StringTable
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
