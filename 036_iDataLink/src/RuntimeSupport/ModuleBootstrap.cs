// Stand-in for the obfuscator's module start-up hook that iDataLink's constructors call; its
// runtime is not part of the sources (040_TKTXLink's ModuleSupport.ModuleInitializer is the same
// hook, also empty). It does nothing.
namespace RuntimeSupport
{
    internal static class ModuleBootstrap
    {
        internal static void Initialize()
        {
        }
    }
}
