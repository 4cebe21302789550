// The keys of the hidden caption table (TMemo), with only the tags this part reads; their numbers
// are not in the first commit, so the enum's own order gives them.
namespace DORMERIX.PRO.TTDVI
{
    public static class CaptionMessage
    {
        public enum TAG
        {
            TINH
        }
    }
}
