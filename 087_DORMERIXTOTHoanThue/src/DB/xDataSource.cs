// Stand-in for the part's hidden table-name list (xDataSource.XDataSource, a lookup by number, not
// in the first commit): it returns the key's number as text and decodes nothing.
namespace DORMERIX.TOT.HoanThue.DB
{
    internal static class xDataSource
    {
        internal static string XDataSource(int key)
        {
            return key.ToString();
        }
    }
}
