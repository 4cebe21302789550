// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection: the sort columns of a view, in order.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo sortInfo in sortInfos)
                Add(sortInfo);
        }
    }
}
