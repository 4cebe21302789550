// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest: what part of a grid a point is over.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None,
        RowCell,
        Cell = RowCell,
        Column,
        RowIndicator,
        ColumnPanel
    }
}
