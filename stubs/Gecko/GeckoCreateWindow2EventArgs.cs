// Stand-in for Gecko.GeckoCreateWindow2EventArgs: the address a page asks a new window for, and
// whether the window is refused.
namespace Gecko
{
    public class GeckoCreateWindow2EventArgs : System.EventArgs
    {
        public GeckoCreateWindow2EventArgs(string uri)
        {
            Uri = uri;
        }

        public string Uri { get; private set; }

        public bool Cancel { get; set; }
    }
}
