// Stand-in for the program's hidden-string lookup (a string table read by number). The table is
// not decoded: each lookup returns the key's number as text.
namespace mRh37l20htal8BbaRG
{
    internal static class hWrs4NPgXYJlklvXUZ
    {
        internal static string AYsPe9fC4b(int key)
        {
            return key.ToString();
        }
    }
}
