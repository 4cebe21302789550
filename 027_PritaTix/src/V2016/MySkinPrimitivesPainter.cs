/*
 * Never draws the side strip beside bar links; ASkinBarManagerPaintStyle installs it in place of
 * the base primitives painter.
 */
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;

namespace PritaTix.V2016
{
    public class MySkinPrimitivesPainter : SkinPrimitivesPainter
    {
        public MySkinPrimitivesPainter(BarManagerPaintStyle paintStyle) : base(paintStyle) { }

        protected override bool IsAllowDrawSideStrip(BarLinkViewInfo linkInfo)
        {
            return false;
        }
    }
}
