// Stand-in for the hidden string table that dsHaiQuan's kd_hanghoanhapkhauchitiet table reads by
// number (DyyVDbaRvM1YfIq9il.KX0HrYNeb). The table is not in the first commit and is not decoded
// here: each lookup returns the key's number as text.
namespace vJiGl01UUJfXfNWas3
{
    internal static class DyyVDbaRvM1YfIq9il
    {
        public static string KX0HrYNeb(int id)
        {
            return id.ToString();
        }
    }
}
