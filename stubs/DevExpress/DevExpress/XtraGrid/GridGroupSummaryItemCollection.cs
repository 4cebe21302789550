// Stand-in for DevExpress.XtraGrid.GridGroupSummaryItemCollection: a view's group summaries.
namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItemCollection : System.Collections.ObjectModel.Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
                Add(item);
        }
    }
}
