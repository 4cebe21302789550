// Stand-in for the part's hidden string table (not in the first commit): the code looks strings up by
// number; this returns the number as text and decodes nothing.
namespace QDuffavxNuT3NhWdWP
{
    internal static class Lw40RByX4eSdTNFY0S
    {
        public static string G5evMyE2Qx(int id)
        {
            return id.ToString();
        }
    }
}
