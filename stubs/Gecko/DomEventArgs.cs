// Stand-in for Gecko.DomEventArgs: a DOM event of the page (the renderer is not rebuilt).
namespace Gecko
{
    public class DomEventArgs : System.EventArgs
    {
        public bool Handled { get; set; }
    }
}
