// Stand-in member of DevExpress.XtraBars.Ribbon.RibbonControl: the items shown in the page-header row (kept as links;
// the stand-in ribbon does not draw that row).
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonControl
    {
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
    }
}
