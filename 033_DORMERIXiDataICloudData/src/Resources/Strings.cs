// Stand-in for the hidden string table that IDataService reads by number (Resources.Strings.GetString).
// The table itself is not in the first commit and is not decoded here: each lookup returns the
// key's number as text.
namespace DORMERIX.ICloudData.Resources
{
    internal static class Strings
    {
        public static string GetString(int id)
        {
            return id.ToString();
        }
    }
}
