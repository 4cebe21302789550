// Stand-in for DevExpress.Utils.AppearanceObject: the look (font, colours) of an element.
namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public System.Drawing.Color BackColor2 { get; set; }

        public System.Drawing.Color BorderColor { get; set; }

        public System.Drawing.Image Image { get; set; }

        public System.Drawing.ContentAlignment ImageAlign { get; set; }

        public int ImageIndex { get; set; } = -1;

        /// <summary>The images ImageIndex picks from (an ImageCollection or an ImageList).</summary>
        public object ImageList { get; set; }

        private readonly System.Windows.Forms.Control owner;
        private System.Drawing.Font font;
        private System.Drawing.Color foreColor = System.Drawing.Color.Empty;
        private System.Drawing.Color backColor = System.Drawing.Color.Empty;

        public AppearanceObject()
        {
        }

        /// <summary>The font of an appearance that sets none.</summary>
        public static System.Drawing.Font DefaultFont { get; set; } = System.Windows.Forms.Control.DefaultFont;

        /// <summary>An appearance that applies its font and colours to the control that owns it.</summary>
        public AppearanceObject(System.Windows.Forms.Control owner)
        {
            this.owner = owner;
        }

        public System.Drawing.Font Font
        {
            get { return font ?? (owner != null ? owner.Font : null); }
            set { font = value; if (owner != null && value != null) owner.Font = value; }
        }

        public System.Drawing.Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null && !value.IsEmpty) owner.ForeColor = value; }
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        public System.Drawing.Color BackColor
        {
            get { return backColor; }
            set
            {
                backColor = value;
                if (owner == null || value.IsEmpty) return;
                // A see-through colour on a control that takes none (a form) is kept only, as the
                // stand-in paints no skin behind it.
                if (value.A < 255 && owner is System.Windows.Forms.Form) return;
                owner.BackColor = value;
            }
        }

    }
}
