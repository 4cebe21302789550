// Part of the Gnostice.PDFOne stand-in: a new document built from PDFPage objects and written with
// PDFsharp.
using System;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        private PdfDocument output;

        public void AddPage(PDFPage page)
        {
            if (output == null) output = new PdfDocument();
            page.RenderTo(output.AddPage());
        }

        /// <summary>Writes the pages added to the file; a negative result is a failure.</summary>
        public int Save(string path)
        {
            try
            {
                if (output == null) return -1;
                output.Save(path);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}
