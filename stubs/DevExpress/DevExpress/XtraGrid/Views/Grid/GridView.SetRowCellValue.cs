// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): writes a value into a field of the
// DataRow behind a row of a DataTable source; a row without one is left as it is.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            System.Data.DataRow row = GetDataRow(rowHandle);
            if (row != null)
            {
                row[fieldName] = value ?? System.DBNull.Value;
            }
        }
    }
}
