// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage: a named page of groups, shown by the
// stand-in RibbonControl as a top-level menu.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonPage : Component
    {
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();

        public string Name { get; set; }

        public string Text { get; set; }

        public List<RibbonPageGroup> Groups
        {
            get { return groups; }
        }
    }
}
