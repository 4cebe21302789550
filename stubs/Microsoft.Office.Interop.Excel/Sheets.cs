// Stand-in for Excel's Sheets collection: a sheet by name or by 1-based position; a missing one throws,
// as in Excel.
using System;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets
    {
        private readonly ExcelWorksheets worksheets;

        public Sheets(ExcelWorksheets worksheets)
        {
            this.worksheets = worksheets;
        }

        public int Count
        {
            get { return worksheets.Count; }
        }

        /// <summary>The sheet by name or 1-based position (Excel's Item).</summary>
        public dynamic get_Item(object Index)
        {
            return this[Index];
        }

        [System.Runtime.CompilerServices.IndexerName("Sheet")]
        public dynamic this[object index]
        {
            get
            {
                ExcelWorksheet sheet = index is string ? worksheets[(string)index] : worksheets[Convert.ToInt32(index)];
                if (sheet == null)
                    throw new ArgumentException("The workbook has no sheet " + index + ".");
                return new Worksheet(sheet);
            }
        }
    }
}
