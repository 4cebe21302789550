// Stand-in for PDFTech.PDFImage: a bitmap and the size (in points) it is drawn at.
using System.Drawing;

namespace PDFTech
{
    public class PDFImage
    {
        public PDFImage(Bitmap bitmap)
        {
            Bitmap = bitmap;
            Width = bitmap.Width;
            Height = bitmap.Height;
        }

        internal Bitmap Bitmap { get; private set; }

        public bool KeepAspectRatio { get; set; }

        public bool UseEmbeddedAlphaChannel { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }
    }
}
