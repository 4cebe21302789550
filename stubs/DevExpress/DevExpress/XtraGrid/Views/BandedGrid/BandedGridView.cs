// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView: a GridView whose columns sit under bands.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
