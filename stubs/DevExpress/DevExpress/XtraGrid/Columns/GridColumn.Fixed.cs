// Stand-in for DevExpress.XtraGrid.Columns.GridColumn: the side a column stays put at while the grid
// scrolls; kept as a value (the plain grid does not pin columns).
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public FixedStyle Fixed { get; set; }
    }
}
