// Part of the SecureBlackbox stand-in: draws a PDF signature widget for PDFsharp — its background
// image when the widget has one (the texts are not drawn).
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf.Annotations;

namespace SBPDF
{
    internal class PdfWidgetAppearance : IAnnotationAppearanceHandler
    {
        private readonly TElPDFSignatureWidgetProps _props;

        public PdfWidgetAppearance(TElPDFSignatureWidgetProps props)
        {
            _props = props;
        }

        public void DrawAppearance(XGraphics gfx, XRect rect)
        {
            byte[] image = _props.Background.Data;
            if (_props.BackgroundStyle != TSBPDFWidgetBackgroundStyle.pbsCustom || image == null || image.Length == 0) return;
            using (XImage img = XImage.FromStream(new MemoryStream(image)))
                gfx.DrawImage(img, 0, 0, rect.Width, rect.Height);
        }
    }
}
