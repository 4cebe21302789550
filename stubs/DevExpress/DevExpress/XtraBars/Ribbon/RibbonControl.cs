// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl: a plain Windows Forms MenuStrip. When the
// designer ends its initialisation, each page becomes a top-level menu holding its groups' items
// (a BarSubItem as a sub-menu of its linked items); a page or group whose Visible is false then is
// hidden, as DevExpress hides it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonControl : MenuStrip, ISupportInitialize
    {
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly List<RibbonPage> pages = new List<RibbonPage>();
        private readonly BarButtonItem expandCollapseItem = new BarButtonItem();

        public string ApplicationButtonText { get; set; }

        public BarButtonItem ExpandCollapseItem
        {
            get { return expandCollapseItem; }
        }

        public new List<BarItem> Items
        {
            get { return items; }
        }

        public List<RibbonPage> Pages
        {
            get { return pages; }
        }

        public int MaxItemId { get; set; }

        public RibbonPage SelectedPage { get; set; }

        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            base.Items.Clear();
            foreach (RibbonPage page in pages)
            {
                ToolStripMenuItem pageMenu = new ToolStripMenuItem(page.Text) { Name = page.Name, Visible = page.Visible };
                foreach (RibbonPageGroup group in page.Groups)
                    if (group.Visible)
                        foreach (BarItem item in group.ItemLinks)
                            pageMenu.DropDownItems.Add(CreateMenuItem(item));
                base.Items.Add(pageMenu);
            }
        }

        private static ToolStripMenuItem CreateMenuItem(BarItem item)
        {
            ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Caption) { Name = item.Name };
            if (!(item is BarSubItem))
                menuItem.Click += (sender, e) => item.PerformClick();
            menuItem.Enabled = item.Enabled;
            menuItem.Visible = item.Visibility != BarItemVisibility.Never;
            BarSubItem subItem = item as BarSubItem;
            if (subItem != null)
                foreach (LinkPersistInfo link in subItem.LinksPersistInfo)
                    menuItem.DropDownItems.Add(CreateMenuItem(link.Item));
            return menuItem;
        }
    }
}
