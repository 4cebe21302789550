// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItem: the summary of one column.
namespace DevExpress.XtraGrid
{
    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem()
        {
        }

        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }
    }
}
