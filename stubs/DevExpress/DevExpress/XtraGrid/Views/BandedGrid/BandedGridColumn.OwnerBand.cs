// Stand-in member of DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn: the band the column sits under.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn
    {
        public GridBand OwnerBand { get; set; }
    }
}
