// Stand-in for SecureBlackbox's SBPDF start-up call: the stand-in needs no registration, so the call
// has nothing to set up.
namespace SBPDF
{
    public static class __Global
    {
        public static void Initialize()
        {
        }
    }
}
