// Stand-in for Gecko's nsIDOMWindow (an XPCOM interface of the renderer): an opaque handle that
// Xpcom.QueryInterface turns into the page's print interface.
namespace Gecko
{
    public class nsIDOMWindow
    {
    }
}
