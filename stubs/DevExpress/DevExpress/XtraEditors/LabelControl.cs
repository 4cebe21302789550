// Stand-in for DevExpress.XtraEditors.LabelControl: a plain Windows Forms Label that sizes to its text.
namespace DevExpress.XtraEditors
{
    public partial class LabelControl : System.Windows.Forms.Label
    {
        /// <summary>Where a line drawn beside the text sits; kept as a value.</summary>
        public LineLocation LineLocation { get; set; }

        /// <summary>Where the appearance's image sits beside the text; kept as a value.</summary>
        public ImageAlignToText ImageAlignToText { get; set; }

        /// <summary>The controller whose tips this label shows; kept as a value.</summary>
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }

        private readonly DevExpress.Utils.AppearanceObject appearance;

        public LabelControl()
        {
            AutoSize = true;
            appearance = new DevExpress.Utils.AppearanceObject(this);
        }

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance; }
        }

        /// <summary>Draws a line across the label (the designer's separator lines): a sunken border.</summary>
        public bool LineVisible
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D; }
            set { base.BorderStyle = value ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.None; }
        }

        /// <summary>None keeps the designer's size; the other modes size the label to its text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; }
            set { AutoSize = value != LabelAutoSizeMode.None; }
        }
    }
}
