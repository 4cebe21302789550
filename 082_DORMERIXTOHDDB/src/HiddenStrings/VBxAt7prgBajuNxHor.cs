// Stand-in for the start-up call of the hidden string table (its strings are not in the source): it has
// nothing to prepare, so it does nothing.
namespace oEUcmm383rYfn7Z4hu
{
    internal static class VBxAt7prgBajuNxHor
    {
        public static void q7jGrYTztEoEC()
        {
        }
    }
}
