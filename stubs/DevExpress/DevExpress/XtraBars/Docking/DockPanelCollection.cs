// Stand-in for DevExpress.XtraBars.Docking.DockPanelCollection: the panels a DockManager docks.
namespace DevExpress.XtraBars.Docking
{
    public class DockPanelCollection : System.Collections.ObjectModel.Collection<DockPanel>
    {
        public void AddRange(DockPanel[] panels)
        {
            foreach (DockPanel panel in panels) Add(panel);
        }
    }
}
