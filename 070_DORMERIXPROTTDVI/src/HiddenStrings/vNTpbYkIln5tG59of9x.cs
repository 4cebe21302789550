// Stand-in for the hidden string table that this part reads by number; the table is not in the first
// commit and is not decoded here: each lookup returns the key's number as text.
namespace jM3P47kSSlT5SXpghZm
{
    internal static class vNTpbYkIln5tG59of9x
    {
        public static string w3xhPUHfWi(int id)
        {
            return id.ToString();
        }
    }
}
