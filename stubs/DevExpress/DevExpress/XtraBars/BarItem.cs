// Stand-in for DevExpress.XtraBars.BarItem: a command item of a ribbon or bar, shown by the
// stand-in RibbonControl as a plain menu item.
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public partial class BarItem : Component
    {
        public string Caption { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public int LargeImageIndex { get; set; }

        public BarShortcut ItemShortcut { get; set; }

        public BarItemPaintStyle PaintStyle { get; set; }

        public bool Enabled { get; set; } = true;

        public BarItemVisibility Visibility { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick, as a click on the item does.</summary>
        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }
}
