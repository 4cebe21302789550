// Stand-in for the part's hidden string table (not in the first commit): the code looks strings up by
// number; this returns the number as text and decodes nothing.
namespace btFy13pd5uf4WC4h18
{
    internal static class kgbOBx7BanbFa22Hp9
    {
        public static string ol99ukmDA(int id)
        {
            return id.ToString();
        }
    }
}
