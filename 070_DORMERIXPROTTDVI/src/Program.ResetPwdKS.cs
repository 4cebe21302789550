// Stand-in for the host program's reset of a signer's signing-service password, which is not in the
// first commit: it asks the signing service, which cannot be had, so nothing is sent.
namespace DORMERIX.PRO.TTDVI
{
    public static partial class Program
    {
        public static void ResetPwdKS()
        {
        }
    }
}
