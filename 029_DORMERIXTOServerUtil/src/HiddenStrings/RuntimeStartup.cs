// Stand-in for the obfuscator's start-up hook that the ToKhai proxy's constructor calls; the hook's
// runtime is not part of the sources. It does nothing.
namespace HiddenStrings
{
    internal static class RuntimeStartup
    {
        internal static void Initialize()
        {
        }
    }
}
