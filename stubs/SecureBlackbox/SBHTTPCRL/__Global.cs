// Stand-in for SecureBlackbox's SBHTTPCRL start-up call: the stand-in needs no registration, so the call
// has nothing to set up.
namespace SBHTTPCRL
{
    public static class __Global
    {
        public static void RegisterHTTPCRLRetrieverFactory()
        {
        }
    }
}
