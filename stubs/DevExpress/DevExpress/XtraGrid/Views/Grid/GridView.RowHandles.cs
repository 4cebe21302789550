// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): the row handle of a data-source row (the
// grid shows its rows in source order, so the same index) and redrawing one row.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public int GetRowHandle(int dataSourceIndex)
        {
            return dataSourceIndex;
        }

        public void RefreshRow(int rowHandle)
        {
            if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count)
                GridControl.InvalidateRow(rowHandle);
        }
    }
}
