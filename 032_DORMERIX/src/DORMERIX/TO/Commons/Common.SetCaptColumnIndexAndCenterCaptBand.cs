using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Centres the column captions of a grid view and, for a banded view, the band captions;
        /// colIndex, when given, is captioned as the row-number ("STT") column.
        /// </summary>
        public static void SetCaptColumnIndexAndCenterCaptBand(GridView view, GridColumn colIndex)
        {
            if (view == null) return;
            view.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            BandedGridView banded = view as BandedGridView;
            if (banded != null)
                foreach (GridBand band in banded.Bands)
                    band.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            if (colIndex != null)
                colIndex.Caption = "STT";
        }
    }
}
