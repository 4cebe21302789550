// Stand-in for Gnostice.PDFOne.PDFPage: a page of a paper size whose images are drawn with PDFsharp
// when the page is added to a document.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public class PDFPage
    {
        private readonly PaperKind paper;
        private readonly List<Action<XGraphics>> drawings = new List<Action<XGraphics>>();

        public PDFPage(PaperKind paperKind)
        {
            paper = paperKind;
        }

        public Pen Pen { get; set; }

        public PDFMeasurementUnit MeasurementUnit { get; set; }

        /// <summary>Draws the image into the rectangle (in points), stored losslessly.</summary>
        public void DrawImage(Image image, RectangleF rect, PDFMeasurementUnit unit, PDFImageCompressionFormat format, bool keepAspectRatio, bool scaleDown)
        {
            MemoryStream png = new MemoryStream();
            image.Save(png, ImageFormat.Png);
            png.Position = 0;
            drawings.Add(g =>
            {
                using (XImage x = XImage.FromStream(png))
                    g.DrawImage(x, rect.X, rect.Y, rect.Width, rect.Height);
            });
        }

        internal void RenderTo(PdfPage page)
        {
            if (paper == PaperKind.A4)
                page.Size = PdfSharp.PageSize.A4;
            using (XGraphics g = XGraphics.FromPdfPage(page))
            {
                foreach (Action<XGraphics> draw in drawings)
                    draw(g);
            }
        }
    }
}
