// Stand-in for the string-table lookup that the original build hid its strings behind. It does not
// decode anything: it returns the key's number as text.
namespace gngPTnCboYCyb5idxME
{
    internal class cfdmigCg551vs4yluRp
    {
        internal static string h6inbIfS7G(int key)
        {
            return key.ToString();
        }
    }
}
