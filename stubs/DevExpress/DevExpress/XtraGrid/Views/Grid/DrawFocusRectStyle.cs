// Stand-in for DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle: how a grid outlines its focus.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus
    }
}
