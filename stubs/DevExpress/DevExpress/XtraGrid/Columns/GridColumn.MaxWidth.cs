// Stand-in for DevExpress.XtraGrid.Columns.GridColumn: the widest a column may be sized to; kept as
// a value (the plain grid does not limit column sizing).
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public int MaxWidth { get; set; }
    }
}
