// Stand-in for TextResources.TextResolver, the program's hidden-string lookup (the class is missing).
// The program looks its strings up by number; this stand-in decodes nothing and returns the key's
// number as text.
namespace TextResources
{
    internal static class TextResolver
    {
        internal static string RTyrHH43jS(int key)
        {
            return key.ToString();
        }
    }
}
