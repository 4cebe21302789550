// Stand-in for the program's hidden-string lookup (a string table read by number). The table is
// not decoded: each lookup returns the key's number as text.
namespace ayLVY440RBMsMV76Lg
{
    internal static class Mk6ehii7xOJwHmFKYD
    {
        internal static string ROjpatVXnXP(int key)
        {
            return key.ToString();
        }
    }
}
