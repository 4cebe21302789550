// Stand-in for SecureBlackbox's HTTPS client: the callers only create it and ask it for nothing,
// so it holds no members.
namespace SBHTTPSClient
{
    public class TElHTTPSClient
    {
    }
}
