// Stand-in for Aspose.Cells.Cells: the cells of a sheet, rows and columns counted from 0 (EPPlus counts
// from 1). MaxDataRow and MaxDataColumn are the last row and column holding data, -1 on an empty sheet.
using System.Data;
using OfficeOpenXml;

namespace Aspose.Cells
{
    public partial class Cells
    {
        private readonly ExcelWorksheet sheet;

        public Cells(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[string cellName]
        {
            get { return new Cell(sheet.Cells[cellName]); }
        }

        public int MaxDataRow
        {
            get { return sheet.Dimension == null ? -1 : sheet.Dimension.End.Row - 1; }
        }

        public int MaxDataColumn
        {
            get { return sheet.Dimension == null ? -1 : sheet.Dimension.End.Column - 1; }
        }

        /// <summary>
        /// totalRows rows by totalColumns columns from (firstRow, firstColumn) as a table of texts as the
        /// cells show them, its columns named Column1, Column2, ...
        /// </summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            DataTable table = new DataTable();
            for (int c = 0; c < totalColumns; c++)
                table.Columns.Add("Column" + (c + 1), typeof(string));
            for (int r = 0; r < totalRows; r++)
            {
                DataRow row = table.NewRow();
                for (int c = 0; c < totalColumns; c++)
                    row[c] = sheet.Cells[firstRow + r + 1, firstColumn + c + 1].Text;
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Writes the table from (firstRow, firstColumn) on, its column names first when isFieldNameShown,
        /// at most rowNumber rows and columnNumber columns; insertRows first shifts the rows there down.
        /// </summary>
        public int ImportDataTable(DataTable dataTable, bool isFieldNameShown, int firstRow, int firstColumn, int rowNumber, int columnNumber, bool insertRows)
        {
            int rows = System.Math.Min(rowNumber, dataTable.Rows.Count);
            int columns = System.Math.Min(columnNumber, dataTable.Columns.Count);
            int row = firstRow + 1;
            int count = rows + (isFieldNameShown ? 1 : 0);
            if (insertRows && count > 0)
                sheet.InsertRow(row, count, row + count);
            if (isFieldNameShown)
            {
                for (int c = 0; c < columns; c++)
                    sheet.Cells[row, firstColumn + c + 1].Value = dataTable.Columns[c].ColumnName;
                row++;
            }
            for (int r = 0; r < rows; r++, row++)
                for (int c = 0; c < columns; c++)
                {
                    object value = dataTable.Rows[r][c];
                    sheet.Cells[row, firstColumn + c + 1].Value = value == System.DBNull.Value ? null : value;
                }
            return rows;
        }

        public void DeleteRow(int rowIndex)
        {
            sheet.DeleteRow(rowIndex + 1);
        }
    }
}
