// Stand-in for DevExpress.XtraBars.Docking.DockingStyle: the side of its form a DockPanel sits on.
namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle
    {
        Float,
        Top,
        Bottom,
        Left,
        Right,
        Fill
    }
}
