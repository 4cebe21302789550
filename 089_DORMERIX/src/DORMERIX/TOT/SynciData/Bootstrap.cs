// Stand-in for the obfuscator's start-up hook that Command's constructor calls (like 036's
// ModuleBootstrap); its runtime is not part of the sources. It does nothing.
namespace DORMERIX.TOT.SynciData
{
    internal static class Bootstrap
    {
        internal static class RestoreHost
        {
            internal static void Initialize()
            {
            }
        }
    }
}
