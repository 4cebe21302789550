// Stand-in for PDFTech.PDFPage: an A4 page whose Body holds what is drawn on it.
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace PDFTech
{
    public class PDFPage
    {
        public PDFPage()
        {
            Body = new PDFPageBody();
        }

        public PDFPageBody Body { get; private set; }

        internal void RenderTo(PdfPage page)
        {
            page.Size = PdfSharp.PageSize.A4;
            using (XGraphics g = XGraphics.FromPdfPage(page))
                Body.Draw(g);
        }
    }
}
