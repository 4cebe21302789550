// Stand-in for the start-up hook that the original build's protection ran in each constructor
// (not in the first commit). It does nothing.
namespace HiddenStrings
{
    internal class RuntimeStartup
    {
        internal static void Initialize()
        {
        }
    }
}
