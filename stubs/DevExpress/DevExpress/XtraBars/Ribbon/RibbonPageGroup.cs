// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroup: a named group of item links on a page.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public string Name { get; set; }

        public string Text { get; set; }

        public bool Visible { get; set; } = true;

        public BarItemLinkCollection ItemLinks
        {
            get { return itemLinks; }
        }
    }
}
