// Stand-in for DevExpress.XtraNavBar.NavBarControl: a Windows Forms Panel holding collapsible groups.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public class NavBarControl : Panel
    {
        public Collection<NavBarGroup> Groups { get; } = new Collection<NavBarGroup>();
    }
}
