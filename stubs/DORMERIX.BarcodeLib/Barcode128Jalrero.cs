// DORMERIX.BarcodeLib.Barcode128Jalrero: Code 128 barcode image the parts call (InitImgBarcode).
// Missing from the first commit; the symbol is encoded by the served ZXing.Net package and drawn here.
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.OneD;

namespace DORMERIX.BarcodeLib
{
    public class Barcode128Jalrero
    {
        /// <summary>
        /// Draws text as a Code 128 barcode, black bars on white, barWidth pixels per module and
        /// height pixels high.
        /// </summary>
        public Image InitImgBarcode(string text, int barWidth, int height)
        {
            BitMatrix matrix = new Code128Writer().encode(text, BarcodeFormat.CODE_128, 0, height);
            Bitmap image = new Bitmap(matrix.Width * barWidth, height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                for (int x = 0; x < matrix.Width; x++)
                {
                    if (matrix[x, 0])
                        g.FillRectangle(Brushes.Black, x * barWidth, 0, barWidth, height);
                }
            }
            return image;
        }
    }
}
