using System;
using System.Data;
using OfficeOpenXml;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// The table import that ExportxlsTool.WriteEpp calls on an EPPlus worksheet.
    /// </summary>
    public static class ExcelWorksheetExtension
    {
        /// <summary>
        /// Writes the table's rows (no header) from the first column of the address on, starting at the
        /// 1-based row; the rows of a table longer than one row are inserted below it first, formatted as
        /// it, so the template below moves down.
        /// </summary>
        public static void ImportDataTable(this ExcelWorksheet sheet, DataTable table, string address, int row)
        {
            ExcelAddress start = new ExcelAddress(address);
            if (table.Rows.Count > 1)
                sheet.InsertRow(row + 1, table.Rows.Count - 1, row);
            for (int r = 0; r < table.Rows.Count; r++)
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    object value = table.Rows[r][c];
                    sheet.Cells[row + r, start.Start.Column + c].Value = value == DBNull.Value ? null : value;
                }
        }
    }
}
