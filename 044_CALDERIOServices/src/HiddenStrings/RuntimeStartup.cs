// Stand-in for the protection runtime's start-up call that the Test_Upload proxy's constructor makes
// first; there is nothing to start, so it does nothing.
namespace CALDERIO.Services.HiddenStrings
{
    internal static class RuntimeStartup
    {
        internal static void Initialize()
        {
        }
    }
}
