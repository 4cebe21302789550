// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection: the columns of a grid view, found by field name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumnCollection : Collection<GridColumn>
    {
        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
                Add(column);
        }

        /// <summary>The column bound to a field, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn column in this)
                if (column.FieldName == fieldName)
                    return column;
            return null;
        }
    }
}
