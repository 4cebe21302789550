// Stand-in for the hidden string table that the licence-key forms and the service proxy read their texts
// from (missing from the first commit). Its strings are hidden from a reader, so they are not decoded or
// replaced: a lookup returns the key's number as text.
namespace JsiiRti4HJkGWYZgQu
{
    internal static class wadZdK3kmWmf60IQ4V
    {
        internal static string vKWflFWHsQ(int key)
        {
            return key.ToString();
        }
    }
}
