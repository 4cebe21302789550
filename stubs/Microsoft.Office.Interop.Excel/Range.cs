// Stand-in for an Excel range: cells of an EPPlus worksheet. Value2 writes one value to every cell, or a
// 2-D array from the top-left cell on; Insert on whole rows shifts the rows below down.
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        private readonly ExcelWorksheet sheet;
        private readonly ExcelAddress address;
        private readonly bool entireRow;

        public Range(ExcelWorksheet sheet, ExcelAddress address)
            : this(sheet, address, false)
        {
        }

        private Range(ExcelWorksheet sheet, ExcelAddress address, bool entireRow)
        {
            this.sheet = sheet;
            this.address = address;
            this.entireRow = entireRow;
        }

        public object Value2
        {
            get { return sheet.Cells[address.Start.Row, address.Start.Column].Value; }
            set
            {
                object[,] block = value as object[,];
                if (block != null)
                {
                    for (int r = 0; r < block.GetLength(0); r++)
                        for (int c = 0; c < block.GetLength(1); c++)
                            sheet.Cells[address.Start.Row + r, address.Start.Column + c].Value = block[r, c];
                    return;
                }
                for (int r = address.Start.Row; r <= address.End.Row; r++)
                    for (int c = address.Start.Column; c <= address.End.Column; c++)
                        sheet.Cells[r, c].Value = value;
            }
        }

        /// <summary>Any value other than false gives the range's rows the standard height.</summary>
        public object UseStandardHeight
        {
            get { return true; }
            set
            {
                if (false.Equals(value))
                    return;
                for (int r = address.Start.Row; r <= address.End.Row; r++)
                    sheet.Row(r).Height = sheet.DefaultRowHeight;
            }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, address, true); }
        }

        /// <summary>
        /// Inserts as many rows as the range has above its first row, formatted as the row above
        /// (where there is one); cells alone are not shifted.
        /// </summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            if (!entireRow)
                throw new System.NotSupportedException("Only whole rows are inserted.");
            int row = address.Start.Row;
            int count = address.End.Row - row + 1;
            if (row > 1)
                sheet.InsertRow(row, count, row - 1);
            else
                sheet.InsertRow(row, count);
            return true;
        }
    }
}
