// Stand-in for the hidden string table that the record classes read by number (its strings are not in the source):
// each lookup returns the key's number as text.
namespace V5PIE9C2PnUXIcannQ
{
    internal static class PPUEHOe01A0kplIm30
    {
        public static string ObsGoDItdS(int key)
        {
            return key.ToString();
        }
    }
}
