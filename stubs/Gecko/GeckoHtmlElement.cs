// Stand-in for Gecko.GeckoHtmlElement (an HTML element of a GeckoFx page's DOM); see GeckoElement.
namespace Gecko
{
    public class GeckoHtmlElement : GeckoElement
    {
        internal GeckoHtmlElement(string innerHtml) : base(innerHtml)
        {
        }
    }
}
