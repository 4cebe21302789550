// Stand-in for the program's hidden-string lookup (a string table read by number). The table is
// not decoded: each lookup returns the key's number as text.
namespace DORMERIX.Services.FactoryClass.TruyenNhanCQT
{
    internal static class TruyenNhanCQT_Namespace
    {
        internal static string RenVarRandomName(int key)
        {
            return key.ToString();
        }
    }
}
