// Stand-in for org.pdfclown.files.File: a PDF file opened (parsed) with PDFsharp and written again.
using System;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace org.pdfclown.files
{
    public class File : IDisposable
    {
        private PdfDocument document;

        /// <summary>Opens and parses the file; a file that is no PDF throws.</summary>
        public File(string path)
        {
            document = PdfReader.Open(path, PdfDocumentOpenMode.Modify);
        }

        public void Save(string path, SerializationModeEnum mode)
        {
            document.Save(path);
        }

        public void Dispose()
        {
            if (document != null) document.Dispose();
            document = null;
        }
    }
}
