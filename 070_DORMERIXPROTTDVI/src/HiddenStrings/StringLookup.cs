// Stand-in for the hidden string table that this part reads by number; the table is not in the first
// commit and is not decoded here: each lookup returns the key's number as text.
namespace HiddenStrings
{
    internal static class StringLookup
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
