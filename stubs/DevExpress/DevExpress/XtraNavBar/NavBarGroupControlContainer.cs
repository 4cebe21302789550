// Stand-in for DevExpress.XtraNavBar.NavBarGroupControlContainer: the panel that holds a group's controls.
namespace DevExpress.XtraNavBar
{
    public class NavBarGroupControlContainer : System.Windows.Forms.Panel
    {
        public NavBarGroup OwnerGroup { get; set; }
    }
}
