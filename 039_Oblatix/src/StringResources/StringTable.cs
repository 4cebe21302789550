// Stand-in for the hidden-string lookup StringResources.StringTable: the program looked its texts up by
// number in a table that it keeps hidden. Nothing is decoded here: each lookup returns the key's number
// as text.
namespace StringResources
{
    public static class StringTable
    {
        public static string GetString(int key)
        {
            return key.ToString();
        }
    }
}
