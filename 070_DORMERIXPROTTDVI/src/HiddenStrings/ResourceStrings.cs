// Stand-in for the hidden string tables that this part reads by number (ResourceStrings.Get and
// ResourceStrings.StringTable.GetString); the tables are not in the first commit and are
// not decoded here: each lookup returns the key's number as text.
namespace DORMERIX.PRO.TTDVI
{
    internal static class ResourceStrings
    {
        public static string Get(int id)
        {
            return id.ToString();
        }

        internal static class StringTable
        {
            public static string GetString(int id)
            {
                return id.ToString();
            }
        }
    }
}
