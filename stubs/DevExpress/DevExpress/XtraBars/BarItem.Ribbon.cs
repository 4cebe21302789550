// Stand-in for DevExpress.XtraBars.BarItem (continued): its side, description, image, ribbon style, tag and
// tooltip, kept as values.
namespace DevExpress.XtraBars
{
    public partial class BarItem
    {
        public BarItemLinkAlignment Alignment { get; set; }

        public string Description { get; set; }

        public int ImageIndex { get; set; } = -1;

        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }

        public object Tag { get; set; }

        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
    }
}
