// Stand-in for the hidden string table that dsHaiQuan's kd_tokhaihoadon table reads by number
// (ProtectedStrings.Table.Get). The table is not in the first commit and is not decoded here:
// each lookup returns the key's number as text.
namespace ProtectedStrings
{
    internal static class Table
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
