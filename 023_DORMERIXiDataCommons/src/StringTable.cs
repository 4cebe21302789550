// Stand-in for the part's hidden string table of mask patterns (a lookup not in the first commit):
// each entry returns its key's name as text and decodes nothing.
namespace DORMERIX.iData.Commons.DateMaskPatterns
{
    internal static class StringTable
    {
        internal static string PrimaryText
        {
            get { return "PrimaryText"; }
        }

        internal static string SecondaryText
        {
            get { return "SecondaryText"; }
        }

        internal static string QuaternaryText
        {
            get { return "QuaternaryText"; }
        }
    }
}
