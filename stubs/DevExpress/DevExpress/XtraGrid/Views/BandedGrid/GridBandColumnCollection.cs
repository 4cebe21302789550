// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBandColumnCollection: the columns a band holds.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
    }
}
