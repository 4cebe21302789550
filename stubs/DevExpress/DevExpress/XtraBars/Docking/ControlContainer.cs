// Stand-in for DevExpress.XtraBars.Docking.ControlContainer: the client area of a DockPanel, a
// Windows Forms Panel filling it.
namespace DevExpress.XtraBars.Docking
{
    public class ControlContainer : System.Windows.Forms.Panel
    {
        public ControlContainer()
        {
            Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
