// Stand-in for DevExpress.XtraBars.BarItemPaintStyle: how a bar item is drawn.
namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle
    {
        Standard,
        Caption,
        CaptionInMenu,
        CaptionGlyph
    }
}
