// Stand-in for the program's hidden string table (string lookups by number). It decodes nothing:
// each lookup returns the key's number as text.
namespace LocalizedText
{
    internal static class Strings
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
