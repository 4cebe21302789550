// Stand-in members of DevExpress.XtraEditors.PanelControl: an image drawn in the panel at an alignment.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class PanelControl
    {
        private Image contentImage;
        private ContentAlignment contentImageAlignment = ContentAlignment.MiddleCenter;

        public Image ContentImage
        {
            get { return contentImage; }
            set { contentImage = value; Invalidate(); }
        }

        public ContentAlignment ContentImageAlignment
        {
            get { return contentImageAlignment; }
            set { contentImageAlignment = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (contentImage == null) return;
            Size s = contentImage.Size;
            int x = 0, y = 0;
            switch (contentImageAlignment)
            {
                case ContentAlignment.TopCenter: case ContentAlignment.MiddleCenter: case ContentAlignment.BottomCenter:
                    x = (ClientSize.Width - s.Width) / 2; break;
                case ContentAlignment.TopRight: case ContentAlignment.MiddleRight: case ContentAlignment.BottomRight:
                    x = ClientSize.Width - s.Width; break;
            }
            switch (contentImageAlignment)
            {
                case ContentAlignment.MiddleLeft: case ContentAlignment.MiddleCenter: case ContentAlignment.MiddleRight:
                    y = (ClientSize.Height - s.Height) / 2; break;
                case ContentAlignment.BottomLeft: case ContentAlignment.BottomCenter: case ContentAlignment.BottomRight:
                    y = ClientSize.Height - s.Height; break;
            }
            e.Graphics.DrawImage(contentImage, new Rectangle(new Point(x, y), s));
        }
    }
}
