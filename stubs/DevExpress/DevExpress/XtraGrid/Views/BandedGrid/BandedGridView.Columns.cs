// Stand-in member of DevExpress.XtraGrid.Views.BandedGrid.BandedGridView: its columns typed as
// BandedGridColumn, over the view's column list.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView
    {
        private BandedGridColumnCollection bandedColumns;

        public new BandedGridColumnCollection Columns
        {
            get { return bandedColumns ?? (bandedColumns = new BandedGridColumnCollection(base.Columns)); }
        }
    }
}
