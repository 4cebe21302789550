// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand (continued): its least width; kept only.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBand
    {
        public int MinWidth { get; set; }
    }
}
