// Stand-in for the start-up call of the hidden string table (its strings are not in the source): it has
// nothing to prepare, so it does nothing.
namespace DORMERIX.TO.HDDB
{
    internal static class StringTableStartup
    {
        public static void Initialize()
        {
        }
    }
}
