// Stand-in for DevExpress.XtraGrid.GridGroupSummaryItem: a summary shown in group rows, under a column;
// kept only (the stand-in grid does not group).
namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem()
        {
        }

        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, DevExpress.XtraGrid.Columns.GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public DevExpress.XtraGrid.Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }
}
