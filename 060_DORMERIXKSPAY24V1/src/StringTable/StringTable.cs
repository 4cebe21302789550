// Stand-in for the hidden string table that this part reads by number (StringTable.StringTable.Get);
// the table is not in the first commit and is not decoded here: each lookup returns the key's number
// as text.
namespace StringTable
{
    internal static class StringTable
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
