// Stand-in for the start-up hook of the code that hides this part's strings (missing from the first
// commit), called before a form builds its controls. The hidden strings are not decoded here, so the
// stand-in has nothing to prepare and does nothing.
namespace DORMERIX.KS.iHaiQuan
{
    internal static class Qvv6L03y6q4wMpdCxG
    {
        internal static class LYBwTZU99q9LV71fVO
        {
            internal static void QAgZ85czAhZ9N()
            {
            }
        }
    }
}
