// Stand-in for the library's hidden string decoder (looked up by number), which is not part of the
// sources: it returns the key's number as text and decodes nothing.
namespace Obfuscation
{
    internal static class StringDecoder
    {
        internal static string Decode(int key)
        {
            return key.ToString();
        }
    }
}
