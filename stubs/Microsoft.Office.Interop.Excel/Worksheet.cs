// Stand-in for an Excel worksheet: an EPPlus worksheet whose ranges are named by address ("A1", "A1:C3").
using System.Reflection;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        private readonly ExcelWorksheet sheet;

        public Worksheet(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            string address = Cell1.ToString();
            if (Cell2 != null && !(Cell2 is Missing) && Cell2.ToString() != address)
                address += ":" + Cell2;
            return new Range(sheet, new ExcelAddress(address));
        }

        public void Unprotect(object Password)
        {
            sheet.Protection.IsProtected = false;
        }

        public void Protect(object Password, object DrawingObjects, object Contents, object Scenarios,
            object UserInterfaceOnly, object AllowFormattingCells, object AllowFormattingColumns, object AllowFormattingRows,
            object AllowInsertingColumns, object AllowInsertingRows, object AllowInsertingHyperlinks, object AllowDeletingColumns,
            object AllowDeletingRows, object AllowSorting, object AllowFiltering, object AllowUsingPivotTables)
        {
            if (Password != null)
                sheet.Protection.SetPassword(Password.ToString());
            sheet.Protection.IsProtected = !false.Equals(Contents);
        }
    }
}
