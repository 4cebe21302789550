// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbar: a ribbon's quick access toolbar, kept as
// values (the stand-in ribbon shows none).
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }
}
