// Stand-in for DevExpress.Utils.Drawing.BorderPainter: paints an element's border in GetBorderColor's
// colour (the stand-in's plain Windows Forms controls draw their own borders).
namespace DevExpress.Utils.Drawing
{
    public class BorderPainter : ObjectPainter
    {
        public virtual System.Drawing.Color GetBorderColor(ObjectInfoArgs e)
        {
            return System.Drawing.SystemColors.ControlDark;
        }
    }
}
