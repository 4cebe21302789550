// Stand-in for SecureBlackbox's SBOfficeSecurity start-up call: the stand-in needs no registration, so the call
// has nothing to set up.
namespace SBOfficeSecurity
{
    public static class __Global
    {
        public static void Initialize()
        {
        }
    }
}
