// Stand-in for the string-table lookup that the original build hid its strings behind. It does not
// decode anything: it returns the key's number as text.
namespace j5wkyNJoEQPLa8Rspw
{
    internal class HRi1oSK7k1NQfXUmwB
    {
        internal static string jaF3pdf1Vb(int key)
        {
            return key.ToString();
        }
    }
}
