/*
 * Accumulates HTML in one builder, appending each piece through composite formatting with the
 * supplied arguments.
 */
using System.Text;

namespace TestPDF
{
    public class HtmlPdfPage
    {
        internal StringBuilder _Html;

        public HtmlPdfPage()
        {
            _Html = new StringBuilder();
        }

        public virtual void AppendHtml(string content, params object[] values)
        {
            _Html.AppendFormat(content, values);
        }
    }
}
