// Stand-in for the start-up hook of the code that hides this part's strings (missing from the first
// commit), called before a form builds its controls. The hidden strings are not decoded here, so the
// stand-in has nothing to prepare and does nothing.
namespace DORMERIX.KS.iHaiQuan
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
