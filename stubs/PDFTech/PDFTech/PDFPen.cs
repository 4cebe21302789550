// Stand-in for PDFTech.PDFPen: a line's colour and width.
using System.Drawing;

namespace PDFTech
{
    public class PDFPen
    {
        public PDFPen(Color color, float width)
        {
            Color = color;
            Width = width;
        }

        public Color Color { get; private set; }

        public float Width { get; private set; }
    }
}
