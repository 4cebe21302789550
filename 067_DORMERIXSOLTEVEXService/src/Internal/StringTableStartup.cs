// Stand-in for the start-up hook that the part's constructors call (not in the first commit): it has
// nothing to set up, so the call does nothing.
namespace DORMERIX.SOLTEVEX.Service.Internal
{
    internal static class StringTableStartup
    {
        public static void Initialize()
        {
        }
    }
}
