// Stand-in for DevExpress.XtraNavBar.NavBarGroup: a group of a NavBarControl; Expanded shows or hides
// its control container.
namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : System.ComponentModel.Component
    {
        private bool expanded;

        public NavBarControl NavBar { get; set; }

        public NavBarGroupControlContainer ControlContainer { get; set; }

        public string Caption { get; set; }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; if (ControlContainer != null) ControlContainer.Visible = value; }
        }
    }
}
