// Stand-in for the hidden string table that this part reads by number; the table is not in the first
// commit and is not decoded here: each lookup returns the key's number as text.
namespace DORMERIX.Notices
{
    internal static class StringTable
    {
        internal static class ohHovetx3Mth5d2r4L
        {
            public static string aooXw4d8Qq(int id)
            {
                return id.ToString();
            }
        }
    }
}
