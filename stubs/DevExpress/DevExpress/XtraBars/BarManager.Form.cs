// Stand-in members of DevExpress.XtraBars.BarManager: the form it serves, its dock controls and the
// last item id; kept only.
namespace DevExpress.XtraBars
{
    public partial class BarManager
    {
        public BarManager()
        {
        }

        public BarManager(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }

        public System.Windows.Forms.Control Form { get; set; }

        public System.Collections.Generic.List<BarDockControl> DockControls { get; } = new System.Collections.Generic.List<BarDockControl>();

        public int MaxItemId { get; set; }
    }
}
