// Part of the PDFTech stand-in: a new document for a file path, its pages drawn with PDFsharp on Save.
using System;
using PdfSharp.Pdf;

namespace PDFTech
{
    public partial class PDFDocument
    {
        private readonly string outputPath;

        /// <summary>A new document with one page, to be saved to the path.</summary>
        public PDFDocument(string path)
        {
            outputPath = path;
            Pages = new PDFPageCollection();
            Pages.Insert(0);
        }

        public PDFPageCollection Pages { get; private set; }

        /// <summary>The first page, the one drawn on.</summary>
        public PDFPage CurrentPage
        {
            get { return Pages[0]; }
        }

        public bool Save()
        {
            PdfDocument doc = new PdfDocument();
            foreach (PDFPage page in Pages)
                page.RenderTo(doc.AddPage());
            doc.Save(outputPath);
            return true;
        }
    }
}
