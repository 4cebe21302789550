// Stand-in for the program's hidden-string lookup (a string table read by number). The table is
// not decoded: each lookup returns the key's number as text.
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    internal static class StringDecoder
    {
        internal static string Decode(int key)
        {
            return key.ToString();
        }
    }
}
