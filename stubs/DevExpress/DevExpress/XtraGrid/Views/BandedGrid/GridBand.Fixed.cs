// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand (continued): the side it stays at; kept only.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBand
    {
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
    }
}
