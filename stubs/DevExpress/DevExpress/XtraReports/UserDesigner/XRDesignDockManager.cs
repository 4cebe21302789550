// Stand-in for DevExpress.XtraReports.UserDesigner.XRDesignDockManager: the report designer's dock manager.
// Forms only create it beside their docking panels; it docks nothing.
namespace DevExpress.XtraReports.UserDesigner
{
    public class XRDesignDockManager : DevExpress.XtraBars.Docking.DockManager
    {
    }
}
