// Stand-in for the hidden caption table (TMemo) that this part reads by number (the CaptionMessage
// tags); the table is not in the first commit and is not decoded here: each lookup returns the key's
// number as text.
namespace DORMERIX.PRO.TTDVI
{
    public static class TMemo
    {
        public static string GetMemo(int id)
        {
            return id.ToString();
        }
    }
}
