/*
 * Holds one shared, static declaration code string, empty until set.
 */
namespace ViewerSettings
{
    internal class DeclarationState
    {
        public static string CurrentDeclarationCode = "";
    }
}
