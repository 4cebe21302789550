// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumnCollection: a banded view's columns,
// typed as BandedGridColumn; it stands over the view's column list, so both show the same columns.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumnCollection : DevExpress.XtraGrid.Columns.GridColumnCollection
    {
        public BandedGridColumnCollection(DevExpress.XtraGrid.Columns.GridColumnCollection inner) : base(inner)
        {
        }

        public new BandedGridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        public new BandedGridColumn this[int index]
        {
            get { return base[index] as BandedGridColumn; }
        }

        public new BandedGridColumn ColumnByFieldName(string fieldName)
        {
            return base.ColumnByFieldName(fieldName) as BandedGridColumn;
        }
    }
}
