// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar (continued): its items, kept as a list, and its
// height setting.
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonStatusBar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public new bool AutoHeight { get; set; }
    }
}
