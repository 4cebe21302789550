// Stand-in for Aspose.Pdf.Document: a PDF opened with PDFsharp (page count and save).
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Aspose.Pdf
{
    public class Document
    {
        private readonly PdfDocument _doc;

        public Document(string fileName)
        {
            _doc = PdfReader.Open(fileName, PdfDocumentOpenMode.Modify);
        }

        public PageCollection Pages => new PageCollection(_doc);

        public void Save(string fileName) => _doc.Save(fileName);
    }
}
