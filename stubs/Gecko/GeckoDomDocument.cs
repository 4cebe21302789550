// Stand-in for Gecko.GeckoDomDocument (the DOM document of a GeckoFx page). The plain stand-in
// browser keeps the page as text; the document's root is the html element, whose inner markup is
// the text between <html ...> and </html> (the whole text when it has no html tag, as a browser
// wraps such a page in one).
namespace Gecko
{
    public class GeckoDomDocument
    {
        private readonly string text;

        internal GeckoDomDocument(string text)
        {
            this.text = text ?? "";
        }

        public GeckoElement DocumentElement
        {
            get
            {
                string inner = text;
                int open = text.IndexOf("<html", System.StringComparison.OrdinalIgnoreCase);
                if (open >= 0)
                {
                    int start = text.IndexOf('>', open) + 1;
                    int end = text.LastIndexOf("</html>", System.StringComparison.OrdinalIgnoreCase);
                    inner = start > 0 && end >= start ? text.Substring(start, end - start) : text.Substring(start > 0 ? start : open);
                }
                return new GeckoHtmlElement(inner);
            }
        }
    }
}
