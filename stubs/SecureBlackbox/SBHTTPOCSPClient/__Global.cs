// Stand-in for SecureBlackbox's SBHTTPOCSPClient start-up call: the stand-in needs no registration, so the call
// has nothing to set up.
namespace SBHTTPOCSPClient
{
    public static class __Global
    {
        public static void RegisterHTTPOCSPClientFactory()
        {
        }
    }
}
