// Stand-in for Aspose.Cells.Cells (continued): hiding and deleting rows and columns (0-based), and a table
// written from a cell named like "A1".
using System.Data;

namespace Aspose.Cells
{
    public partial class Cells
    {
        public void HideRow(int row)
        {
            sheet.Row(row + 1).Hidden = true;
        }

        public void DeleteRows(int row, int totalRows)
        {
            if (totalRows > 0) sheet.DeleteRow(row + 1, totalRows);
        }

        public void DeleteColumn(int columnIndex)
        {
            sheet.DeleteColumn(columnIndex + 1);
        }

        public int ImportDataTable(DataTable dataTable, bool isFieldNameShown, string startCell)
        {
            var start = new OfficeOpenXml.ExcelAddress(startCell);
            return ImportDataTable(dataTable, isFieldNameShown, start.Start.Row - 1, start.Start.Column - 1, dataTable.Rows.Count, dataTable.Columns.Count, false);
        }
    }
}
