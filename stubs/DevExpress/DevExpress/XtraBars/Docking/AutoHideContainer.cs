// Stand-in for DevExpress.XtraBars.Docking.AutoHideContainer: the strip at a form's edge that holds
// auto-hidden dock panels; a plain Windows Forms Panel.
namespace DevExpress.XtraBars.Docking
{
    public class AutoHideContainer : System.Windows.Forms.Panel
    {
    }
}
