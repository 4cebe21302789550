// Stand-in for the library's hidden string table (looked up by number), which is not part of the
// sources: it returns the key's number as text and decodes nothing.
namespace bYecAZyhpok1DtEKjk
{
    internal static class adcPo82Iwe0iC9AXUr
    {
        internal static string DdAIF9vUb(int key)
        {
            return key.ToString();
        }
    }
}
