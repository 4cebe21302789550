/*
 * Paints sub-item links in the skin paint style, filling highlighted menu entries with LightBlue
 * over their bounds instead of the skin's own highlight.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;
using System.Drawing;

namespace PritaTix.V2016
{
    public class ABarCustomContainerLinkPainter : BarCustomContainerLinkPainter
    {
        public ABarCustomContainerLinkPainter(BarManagerPaintStyle paintStyle) : base(paintStyle){}

        protected override void DrawLinkHighlightedBackgroundInMenu(BarLinkPaintArgs e, BarLinkState drawState)
        {
            using (SolidBrush brush = new SolidBrush( Color.FromName("LightBlue")))
                e.Graphics.FillRectangle(brush, e.LinkInfo.Bounds);
        }

        protected override void DrawLinkNormalInMenu(BarLinkPaintArgs e)
        {
            // Turns background drawing on before base painting, so sub-item entries in the normal
            // state still draw their background.
            e.LinkInfo.AllowDrawBackground = true;
            base.DrawLinkNormalInMenu(e);
        }
    }
}
