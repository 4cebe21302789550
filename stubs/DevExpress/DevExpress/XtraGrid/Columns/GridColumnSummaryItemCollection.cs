// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSummaryItemCollection: the summaries of a column.
namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSummaryItemCollection : System.Collections.ObjectModel.Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items) Add(item);
        }
    }
}
