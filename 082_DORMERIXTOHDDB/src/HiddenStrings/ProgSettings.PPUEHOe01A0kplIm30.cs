// Stand-in for the hidden string table that some record classes read their table name from by number
// (its strings are not in the source): each lookup returns the key's number as text.
namespace ProgSettings
{
    internal static class PPUEHOe01A0kplIm30
    {
        public static string jIruid8Dms(int key)
        {
            return key.ToString();
        }
    }
}
