// Stand-in for DevExpress.XtraBars.BarDockControl: the docking area of bars at a form's edge, a plain
// empty Windows Forms control.
namespace DevExpress.XtraBars
{
    public class BarDockControl : System.Windows.Forms.Control
    {
        public BarManager Manager { get; set; }
    }
}
