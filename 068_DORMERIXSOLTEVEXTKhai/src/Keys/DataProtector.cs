// Stand-in for the hidden-string lookup Keys.DataProtector: the part looked its texts up by number in a
// table that it keeps hidden. Nothing is decoded here: each lookup returns the key's number as text.
namespace Keys
{
    internal static class DataProtector
    {
        public static string DecryptToString(int key)
        {
            return key.ToString();
        }
    }
}
