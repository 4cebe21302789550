// Stand-in for DevExpress.XtraBars.Docking.DockPanel (continued): its visibility; AutoHide shows it as Visible
// does (the stand-in does not tuck panels away).
namespace DevExpress.XtraBars.Docking
{
    public partial class DockPanel
    {
        public DockVisibility Visibility
        {
            get { return Visible ? DockVisibility.Visible : DockVisibility.Hidden; }
            set { Visible = value != DockVisibility.Hidden; }
        }
    }
}
