// Stand-in for Gecko.DomDragEventArgs: a drag event of the page (the renderer is not rebuilt).
namespace Gecko
{
    public class DomDragEventArgs : DomEventArgs
    {
    }
}
