// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItem (continued): a summary of the column it is added to.
namespace DevExpress.XtraGrid
{
    public partial class GridColumnSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType)
            : base(summaryType, null, null)
        {
        }
    }
}
