// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): the value of a field of the focused
// row (a DataRow column or a property of the row's item), read and written.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public object GetFocusedRowCellValue(string fieldName)
        {
            object row = GetFocusedRow();
            if (row is System.Data.DataRowView view)
                return view.Row.Table.Columns.Contains(fieldName) ? view.Row[fieldName] : null;
            var property = row == null ? null : row.GetType().GetProperty(fieldName);
            return property == null ? null : property.GetValue(row, null);
        }

        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            object row = GetFocusedRow();
            if (row is System.Data.DataRowView view)
            {
                if (view.Row.Table.Columns.Contains(fieldName)) view.Row[fieldName] = value ?? System.DBNull.Value;
                return;
            }
            var property = row == null ? null : row.GetType().GetProperty(fieldName);
            if (property != null && property.CanWrite)
                property.SetValue(row, value == null ? null : System.Convert.ChangeType(value, System.Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType), null);
            if (GridControl != null) GridControl.Refresh();
        }
    }
}
