// Stand-in members of DevExpress.XtraBars.BarItem: the widths the ribbon lays an item out with (kept as plain
// values; the stand-in ribbon sizes its menu items itself) and a repaint request.
namespace DevExpress.XtraBars
{
    public partial class BarItem
    {
        public int LargeWidth { get; set; }

        public int SmallWithTextWidth { get; set; }

        /// <summary>The stand-in ribbon reads Caption/Enabled when it draws; nothing is cached to refresh.</summary>
        public void Refresh() { }
    }
}
