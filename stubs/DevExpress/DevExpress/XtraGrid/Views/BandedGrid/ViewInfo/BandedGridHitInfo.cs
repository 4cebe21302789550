// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo: what a point of a banded grid
// is over.
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo : DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo
    {
    }
}
