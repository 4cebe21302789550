// Stand-in for the hidden string table that this part reads by number (Resources.Strings.Get). The
// table itself is not in the first commit and is not decoded here: each lookup returns the key's
// number as text.
namespace Resources
{
    internal static class Strings
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
