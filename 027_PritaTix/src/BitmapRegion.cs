/*
 * Clips a form or button to the non-background pixels of a bitmap. The top-left pixel's colour
 * counts as background. Each horizontal run of other pixels becomes a one-pixel-high rectangle in
 * a GraphicsPath, which becomes the control's Region, so the control is drawn and clicked only
 * inside it. CreateControlRegion first sizes the control to the bitmap; controls other than Form
 * or Button are only resized.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PritaTix
{
    public class BitmapRegion
    {
        public BitmapRegion()
        {
        }
        public static void CreateControlRegion(Control control, Bitmap bitmap)
        {
            // A null control or bitmap leaves the control untouched.
            if (control == null || bitmap == null)
            {
                return;
            }
            control.Width = bitmap.Width;
            control.Height = bitmap.Height;
            if (control is Form)
            {
                Form form = (Form)control;
                form.Width += 15;
                form.Height += 35;
                // Removing the border lets the region, not the window frame, define the visible
                // shape.
                form.FormBorderStyle = FormBorderStyle.None;
                form.BackgroundImage = bitmap;
                using (GraphicsPath path = CalculateControlGraphicsPath(bitmap))
                {
                    form.Region = new Region(path);
                }
            }
            else
            {
                if (control is Button)
                {
                    Button button = (Button)control;
                    button.Text = "";
                    button.Cursor = Cursors.Hand;
                    button.BackgroundImage = bitmap;
                    using (GraphicsPath path2 = CalculateControlGraphicsPath(bitmap))
                    {
                        button.Region = new Region(path2);
                    }
                }
            }
        }
        private static GraphicsPath CalculateControlGraphicsPath(Bitmap bitmap)
        {
            GraphicsPath graphicsPath = new GraphicsPath();
            // Every pixel matching this corner colour is left out, including matches inside the
            // picture.
            Color pixel = bitmap.GetPixel(0, 0);
            int num = 0;
            for (int i = 0; i < bitmap.Height; i++)
            {
                num = 0;
                for (int j = 0; j < bitmap.Width; j++)
                {
                    // A pixel that differs from the background starts a run, which the inner loop
                    // extends to the next background pixel or the row's end.
                    if (bitmap.GetPixel(j, i) != pixel)
                    {
                        num = j;
                        int k = j;
                        k = num;
                        while (k < bitmap.Width)
                        {
                            if (bitmap.GetPixel(k, i) == pixel)
                            {
                                break;
                            }
                            k++;
                        }
                        // Example: a row with background at x 0–2, other colours at 3–5 and
                        // background at 6 gives a rectangle at x 3, width 3; j then becomes 6 and
                        // the outer j++ moves to 7.
                        graphicsPath.AddRectangle(new Rectangle(num, i, k - num, 1));
                        j = k;
                    }
                }
            }
            return graphicsPath;
        }
    }
}
