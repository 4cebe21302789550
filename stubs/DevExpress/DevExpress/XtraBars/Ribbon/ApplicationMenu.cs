// Stand-in for DevExpress.XtraBars.Ribbon.ApplicationMenu: the menu of a ribbon's application button, its
// items kept as a list (the stand-in RibbonControl has no application button).
namespace DevExpress.XtraBars.Ribbon
{
    public class ApplicationMenu : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public string Name { get; set; }

        public RibbonControl Ribbon { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
