// Stand-in for the obfuscator's start-up hook that the ToKhai proxy's constructor calls; the hook's
// runtime is not part of the sources. It does nothing.
namespace b5sd1Cejha5JfdamUF
{
    internal static class pvBQ7ir5uChLfmOOgl
    {
        internal static void tVgu8Uq51JFWm()
        {
        }
    }
}
