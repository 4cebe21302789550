// Stand-in for Gecko.GeckoWebBrowser (continued): a page asking to open a new window; the plain
// stand-in runs no page script, so nothing raises it.
namespace Gecko
{
    public partial class GeckoWebBrowser
    {
        public event System.EventHandler<GeckoCreateWindow2EventArgs> CreateWindow2;
    }
}
