// Stand-in for the loader of this part's hidden strings (missing from the first commit). Its
// payloads are hidden from a reader, so they are not decoded or replaced: a lookup returns the
// key's number as text.
namespace Localization
{
    internal static class ResourceLoader
    {
        internal static string DecryptPayloadToString(int key)
        {
            return key.ToString();
        }
    }
}
