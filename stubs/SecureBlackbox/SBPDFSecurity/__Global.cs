// Stand-in for SecureBlackbox's SBPDFSecurity start-up call: the stand-in needs no registration, so the call
// has nothing to set up.
namespace SBPDFSecurity
{
    public static class __Global
    {
        public static void Initialize()
        {
        }
    }
}
