/*
 * Reserves one extra pixel of form height and moves the hosted control's area down by that pixel.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Forms;
using DevExpress.XtraBars.ViewInfo;
using System.Drawing;

namespace PritaTix.V2016
{
    public class MyMainFormControlFormViewInfo : ControlFormViewInfo
    {
        public MyMainFormControlFormViewInfo(BarManager manager, BarDrawParameters parameters, ControlForm controlForm) : base(manager, parameters, controlForm) { }

        public override Size CalcMinSize()
        {
            Size size = base.CalcMinSize();
            return new System.Drawing.Size(size.Width, size.Height + 1);
        }

        public override void CalcViewInfo(GraphicsCache cache, object sourceObject, Rectangle r)
        {
            base.CalcViewInfo(cache, sourceObject, r);
            // r is a copy, so base used the unshifted rectangle; a rectangle at Y 0 ends up with
            // ControlRect at Y 1.
            r.Y += 1;
            ControlRect = r;
        }
    }
}
