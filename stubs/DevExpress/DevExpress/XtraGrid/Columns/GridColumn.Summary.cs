// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (continued): its tooltip and summaries, kept as values.
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public string ToolTip { get; set; }

        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
    }
}
