// Stand-in for the hidden string table that dsHaiQuan's tables read their column names from
// (StringProtection.StringDecoder.Decode). The table is not in the first commit and is not
// decoded here: each lookup returns the key's number as text.
namespace StringProtection
{
    internal static class StringDecoder
    {
        public static string Decode(int id)
        {
            return id.ToString();
        }
    }
}
