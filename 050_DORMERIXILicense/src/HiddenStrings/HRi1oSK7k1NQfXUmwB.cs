// Stand-in for the hidden string-table lookup that this part's code calls by number (not in the first
// commit). It decodes nothing: it returns the key's number as text.
namespace j5wkyNJoEQPLa8Rspw
{
    internal static class HRi1oSK7k1NQfXUmwB
    {
        internal static string jaF3pdf1Vb(int key)
        {
            return key.ToString();
        }
    }
}
