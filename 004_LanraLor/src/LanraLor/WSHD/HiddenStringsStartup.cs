// Stand-in for the start-up hook that the WSHD data classes call from their constructors (the
// protection layer that set up the hidden strings, missing from the first commit). The hidden strings
// are not decoded (see HiddenStrings), so there is nothing to set up: the call does nothing.
namespace LanraLor.WSHD
{
    internal static class HiddenStringsStartup
    {
        internal static class StringTable
        {
            internal static void Initialize()
            {
            }
        }
    }
}
