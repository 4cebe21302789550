// Stand-in for PDFTech.PDFDocument: a PDF opened from a file to read its form (AcroForm), with PDFsharp.
// The licence key is kept only.
using System.IO;
using PdfSharp.Pdf.IO;

namespace PDFTech
{
    public partial class PDFDocument
    {
        public static string License { get; set; }

        public PDFDocument(Stream stream)
        {
            if (stream != null)
                AcroForm = new PDFAcroForm(PdfReader.Open(stream, PdfDocumentOpenMode.Import));
        }

        /// <summary>Opens the PDF at the path (with its password where it has one).</summary>
        public void LoadPdf(string path, string password)
        {
            AcroForm = new PDFAcroForm(string.IsNullOrEmpty(password)
                ? PdfReader.Open(path, PdfDocumentOpenMode.Import)
                : PdfReader.Open(path, password, PdfDocumentOpenMode.Import));
        }

        public PDFAcroForm AcroForm { get; private set; }
    }
}
