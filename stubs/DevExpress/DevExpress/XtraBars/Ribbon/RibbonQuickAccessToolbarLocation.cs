// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation: where a ribbon's quick access
// toolbar is.
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation
    {
        Default,
        Above,
        Below,
        Hidden
    }
}
