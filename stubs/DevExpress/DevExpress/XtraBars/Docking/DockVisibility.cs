// Stand-in for DevExpress.XtraBars.Docking.DockVisibility: whether a dock panel is shown, hidden or tucked
// at its side.
namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility
    {
        Visible,
        Hidden,
        AutoHide
    }
}
