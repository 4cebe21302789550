// Stand-in for SecureBlackbox's HTTP timestamp (TSP) client: the callers only create it and ask
// it for nothing, so it holds no members.
namespace SBHTTPTSPClient
{
    public partial class TElHTTPTSPClient
    {
    }
}
