// Stand-in for Aspose.Pdf.PageCollection: the pages of a PDFsharp document.
using PdfSharp.Pdf;

namespace Aspose.Pdf
{
    public class PageCollection
    {
        private readonly PdfDocument _doc;

        internal PageCollection(PdfDocument doc)
        {
            _doc = doc;
        }

        public int Count => _doc.PageCount;
    }
}
