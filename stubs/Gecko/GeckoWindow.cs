// Stand-in for Gecko.GeckoWindow (the window of a GeckoWebBrowser page): only its DOM window.
namespace Gecko
{
    public class GeckoWindow
    {
        public nsIDOMWindow DomWindow { get; } = new nsIDOMWindow();
    }
}
