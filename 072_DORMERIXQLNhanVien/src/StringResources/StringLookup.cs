// Stand-in for the hidden string table that this part reads by number (StringResources.StringLookup.Get
// and GetString). The table itself is not in the first commit and is not decoded here:
// each lookup returns the key's number as text.
namespace StringResources
{
    internal static class StringLookup
    {
        public static string Get(int id)
        {
            return id.ToString();
        }

        public static string GetString(int id)
        {
            return id.ToString();
        }
    }
}
