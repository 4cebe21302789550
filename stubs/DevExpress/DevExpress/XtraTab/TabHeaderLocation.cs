// Stand-in for DevExpress.XtraTab.TabHeaderLocation: where a tab control shows its tab headers.
namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation
    {
        Top,
        Bottom,
        Left,
        Right
    }
}
