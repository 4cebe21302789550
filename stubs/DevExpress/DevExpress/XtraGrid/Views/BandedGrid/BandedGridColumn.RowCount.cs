// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn (continued): the rows its header takes;
// kept only (the stand-in shows no band rows).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn
    {
        public int RowCount { get; set; } = 1;
    }
}
