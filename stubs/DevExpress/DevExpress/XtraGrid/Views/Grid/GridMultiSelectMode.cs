// Stand-in for DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode: how a grid view selects.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode
    {
        RowSelect,
        CellSelect,
        CheckBoxRowSelect
    }
}
