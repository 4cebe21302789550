// Stand-in for Gecko.GeckoElement (an element of a GeckoFx page's DOM). The plain stand-in browser
// keeps only the page text, so an element holds just the markup inside its tags.
namespace Gecko
{
    public class GeckoElement
    {
        internal GeckoElement(string innerHtml)
        {
            InnerHtml = innerHtml;
        }

        /// <summary>The markup between the element's opening and closing tags.</summary>
        public string InnerHtml { get; set; }
    }
}
