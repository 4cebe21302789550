// Stand-in member of SecureBlackbox's HTTP timestamp client: Dispose (it holds nothing).
namespace SBHTTPTSPClient
{
    public partial class TElHTTPTSPClient : System.IDisposable
    {
        public void Dispose() { }
    }
}
