// Stand-in for the hidden string table that the server window (ribMain) reads by number; the table
// is not in the first commit and is not decoded here: each lookup returns the key's number as text.
namespace DORMERIX.iData.Server
{
    internal static class EncryptedStrings
    {
        public static string Get(int id)
        {
            return id.ToString();
        }
    }
}
