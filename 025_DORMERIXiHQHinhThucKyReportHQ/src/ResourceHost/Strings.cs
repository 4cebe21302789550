// Stand-in for the hidden string table that this part's reports read by number
// (ResourceHost.Strings.Get and GetString). The table itself is not in the first commit
// and is not decoded here: each lookup returns the key's number as text.
namespace ResourceHost
{
    internal static class Strings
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
