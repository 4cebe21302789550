/*
 * ASkinBarManagerPaintStyle uses this painter for button links: it hides shortcut text, fills
 * highlighted menu entries with a bright blue, and draws highlighted links with white text over
 * their background, while links in other states are painted without one.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Painters;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;
using System.Drawing;

namespace PritaTix.V2016
{
    //Changing menu item UI
    public class ABarButtonOffice2003LinkPainter : BarButtonOffice2003LinkPainter
    {
        public ABarButtonOffice2003LinkPainter(BarManagerPaintStyle paintStyle) : base(paintStyle) { }
        
        /// <summary>
        /// Empty override, so no shortcut text is painted.
        /// </summary>
        protected override void DrawLinkShortcut(BarLinkPaintArgs e, BarLinkState state){}
        
        protected override void DrawLinkRectangles(BarLinkPaintArgs e)
        {
            base.DrawLinkRectangles(e);
        }
        
        protected override void DrawLinkHighlightedBackgroundInMenu(BarLinkPaintArgs e, BarLinkState drawState)
        {
            using (SolidBrush brush = new SolidBrush( Color.FromArgb (0,153,255)))
            e.Graphics.FillRectangle(brush, e.LinkInfo.Bounds);
        }

        public override void Draw(GraphicsInfoArgs e, CustomViewInfo info, object sourceInfo)
        {
            BarButtonLinkViewInfo viewInfo = (BarButtonLinkViewInfo)info;
            // The background stays off unless the real paint state, computed next, is Highlighted.
            viewInfo.AllowDrawBackground = false;
            var state = viewInfo.CalcRealPaintState();
            bool allowChangeForeColor = state == BarLinkState.Highlighted;
            if(allowChangeForeColor)
            {
                viewInfo.OwnerAppearance.ForeColor = Color.White;
                viewInfo.AllowDrawBackground = true;
            }
            base.Draw(e, viewInfo, sourceInfo);
            // Clears the fore color flag after painting so the white set above does not carry into
            // the next draw.
            viewInfo.OwnerAppearance.Options.UseForeColor = false;
        }
    }
}
