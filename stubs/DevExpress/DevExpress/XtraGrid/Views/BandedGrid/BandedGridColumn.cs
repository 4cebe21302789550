// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn: a grid column shown under a band;
// laid out like any GridColumn.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn
    {
    }
}
