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

        public string Name
        {
            get { return sheet.Name; }
            set { sheet.Name = value; }
        }

        /// <summary>There is no Excel to print with: the sheet is not printed.</summary>
        public void PrintOut()
        {
        }

        /// <summary>Removes the sheet from its workbook.</summary>
        public void Delete()
        {
            sheet.Workbook.Worksheets.Delete(sheet);
        }

        /// <summary>
        /// Copies the sheet into the workbook of the sheet named by Before or After, placed before or
        /// after it. A name already taken there gets " (2)", " (3)" ... added.
        /// </summary>
        public void Copy(object Before, object After)
        {
            Worksheet target = (After as Worksheet) ?? (Before as Worksheet);
            ExcelWorksheets sheets = target.sheet.Workbook.Worksheets;
            string name = sheet.Name;
            for (int n = 2; sheets[name] != null; n++)
                name = sheet.Name + " (" + n + ")";
            sheets.Add(name, sheet);
            if (After is Worksheet)
                sheets.MoveAfter(name, target.Name);
            else
                sheets.MoveBefore(name, target.Name);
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
