// Stand-in for the hidden-string lookup ResourceStrings.StringLookup: the part looked its texts up by number
// in a table that it keeps hidden. Nothing is decoded here: each lookup returns the key's number as text.
namespace ResourceStrings
{
    internal static class StringLookup
    {
        internal static string PPRHe00THD(int key)
        {
            return key.ToString();
        }
    }
}
