/*
 * Paints check-item menu links, as registered by ASkinBarManagerPaintStyle, with a solid LightBlue
 * fill over the link bounds when highlighted.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;
using System.Drawing;

namespace PritaTix.V2016
{
    public class ABarBaseButtonOffice2003LinkPainter : BarBaseButtonOffice2003LinkPainter
    {
        public ABarBaseButtonOffice2003LinkPainter(BarManagerPaintStyle paintStyle) : base(paintStyle){}

        protected override void DrawLinkHighlightedBackgroundInMenu(BarLinkPaintArgs e, BarLinkState drawState)
        {
            using (SolidBrush brush = new SolidBrush(Color.FromName("LightBlue")))
                e.Graphics.FillRectangle(brush, e.LinkInfo.Bounds);
        }

        protected override void DrawLinkNormalInMenu(BarLinkPaintArgs e)
        {
            // Background drawing is switched on before the base paints the normal state, so
            // unhighlighted entries still get their background.
            e.LinkInfo.AllowDrawBackground = true;
            base.DrawLinkNormalInMenu(e);          
        }
    }
}
