using TKTXLink;
using Xunit;

namespace Tests.P040_TKTXLink
{
    public class TKTXLinkTests
    {
        [Fact]
        public void SyncRequestFromTheServerReachesTheClientAndItsKeyComesBack()
        {
            var proxy = new EventProxy();
            string seen = null;
            proxy.RequestSync += (key, request) => { seen = key + ":" + request; return null; };

            Assert.Equal("k1", proxy.HandleRequestSyncClient("k1", "sync"));
            Assert.Equal("k1:sync", seen);
        }
    }
}
