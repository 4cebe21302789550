// Stand-in for DevExpress.XtraBars.BarItemLinkAlignment: the side of a bar an item sits at.
namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }
}
