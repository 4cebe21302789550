// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection (continued): a collection may also stand
// over another one (a view's typed column list over its column list).
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumnCollection
    {
        public GridColumnCollection()
        {
        }

        protected GridColumnCollection(IList<GridColumn> inner) : base(inner)
        {
        }
    }
}
