// Stand-in for the hidden-string lookup StringTable.LocalizedText: the program looked its texts up by
// number in a table that it keeps hidden. Nothing is decoded here: each lookup returns the key's number
// as text.
namespace StringTable
{
    public static class LocalizedText
    {
        public static string GetString(int key)
        {
            return key.ToString();
        }
    }
}
