// Stand-in for the 2016 pages' string-table lookup (StringTable.Get), held by no part. It does not
// decode anything: it returns the key's number as text.
namespace PritaTix.V2016
{
    internal static class StringTable
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
