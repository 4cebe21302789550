// Stand-in for DevExpress.XtraBars.PopupMenu: a context menu of bar items bound to a ribbon; kept
// as a component holding its ribbon (nothing is drawn).
namespace DevExpress.XtraBars
{
    public partial class PopupMenu : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public string Name { get; set; }

        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
