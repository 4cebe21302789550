// Stand-in for DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode: when group footers show (rows are not
// grouped in the stand-in, so it is kept only).
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode
    {
        Hidden,
        VisibleIfExpanded,
        VisibleAlways
    }
}
