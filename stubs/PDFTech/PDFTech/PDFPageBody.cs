// Stand-in for PDFTech's page body: images, lines and text kept in order and drawn with PDFsharp
// (coordinates in points from the top left).
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;

namespace PDFTech
{
    public class PDFPageBody
    {
        private readonly List<Action<XGraphics>> drawings = new List<Action<XGraphics>>();

        public PDFPageBody()
        {
            Shapes = new PDFShapes(drawings);
        }

        public PDFShapes Shapes { get; private set; }

        public void AddImage(PDFImage image, float x, float y)
        {
            MemoryStream png = new MemoryStream();
            image.Bitmap.Save(png, ImageFormat.Png);
            png.Position = 0;
            drawings.Add(g =>
            {
                using (XImage img = XImage.FromStream(png))
                    g.DrawImage(img, x, y, image.Width, image.Height);
            });
        }

        /// <summary>Writes the text at the point, turned by the angle in degrees.</summary>
        public void TextOut(float x, float y, float angle, string text)
        {
            drawings.Add(g =>
            {
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new SystemFontResolver();
                XGraphicsState state = g.Save();
                g.RotateAtTransform(angle, new XPoint(x, y));
                g.DrawString(text, new XFont(SystemFontResolver.FamilyName, 10), XBrushes.Black, x, y, XStringFormats.TopLeft);
                g.Restore(state);
            });
        }

        internal void Draw(XGraphics g)
        {
            foreach (Action<XGraphics> draw in drawings)
                draw(g);
        }
    }
}
