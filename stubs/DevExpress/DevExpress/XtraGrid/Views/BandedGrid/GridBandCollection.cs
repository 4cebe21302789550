// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection: the bands of a view or a band's child bands.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandCollection : Collection<GridBand>
    {
        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands)
                Add(band);
        }
    }
}
