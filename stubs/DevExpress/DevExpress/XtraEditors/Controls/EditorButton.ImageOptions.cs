// Stand-in for DevExpress.XtraEditors.Controls.EditorButton (continued): the constructor that takes the
// image options and the appearances of each state (the appearances are not kept: the button is drawn plain).
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            Caption = caption;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            Image = imageOptions != null ? imageOptions.Image : null;
            Shortcut = shortcut;
            ToolTip = toolTip;
            Tag = tag;
        }
    }
}
