// Stand-in for PDFTech's shape drawing on a page body.
using System;
using System.Collections.Generic;
using PdfSharp.Drawing;

namespace PDFTech
{
    public class PDFShapes
    {
        private readonly List<Action<XGraphics>> drawings;

        internal PDFShapes(List<Action<XGraphics>> drawings)
        {
            this.drawings = drawings;
        }

        public void DrawLine(PDFPen pen, float x1, float y1, float x2, float y2)
        {
            drawings.Add(g => g.DrawLine(new XPen(XColor.FromArgb(pen.Color.ToArgb()), pen.Width), x1, y1, x2, y2));
        }
    }
}
