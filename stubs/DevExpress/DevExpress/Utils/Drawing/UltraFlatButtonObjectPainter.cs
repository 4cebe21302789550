// Stand-in for DevExpress.Utils.Drawing.UltraFlatButtonObjectPainter, the flat style's button painter:
// the brushes and colours of a button's normal and hot states and its focus frame, which a derived
// painter overrides (the stand-in's plain Windows Forms buttons draw themselves).
namespace DevExpress.Utils.Drawing
{
    public class UltraFlatButtonObjectPainter : ObjectPainter
    {
        protected virtual System.Drawing.Brush GetNormalBackBrush(ObjectInfoArgs e)
        {
            return System.Drawing.SystemBrushes.Control;
        }

        protected virtual System.Drawing.Brush GetHotBackBrush(ObjectInfoArgs e, bool pressed)
        {
            return pressed ? System.Drawing.SystemBrushes.ControlDark : System.Drawing.SystemBrushes.ControlLight;
        }

        protected virtual System.Drawing.Color GetHotBorderColor(ObjectInfoArgs e, bool pressed)
        {
            return System.Drawing.SystemColors.Highlight;
        }

        protected virtual void DrawSelectedFrame(ObjectInfoArgs e)
        {
        }
    }
}
