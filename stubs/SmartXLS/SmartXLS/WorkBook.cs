// Stand-in for SmartXLS.WorkBook: a spreadsheet workbook, handed on to EPPlus (ExcelPackage).
// Sheet is the 0-based index of the sheet that cell calls work on.
using System;
using System.IO;
using OfficeOpenXml;

namespace SmartXLS
{
    public class WorkBook : IDisposable
    {
        private ExcelPackage package = new ExcelPackage();

        public int Sheet { get; set; }

        public void readXLSX(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("The workbook does not exist.", path);
            package.Dispose();
            package = new ExcelPackage(new FileInfo(path));
            Sheet = 0;
        }

        /// <summary>
        /// The cell's text as its number format shows it (empty for an empty cell or a missing sheet).
        /// </summary>
        public string getText(string cell)
        {
            if (Sheet >= package.Workbook.Worksheets.Count)
                return string.Empty;
            return package.Workbook.Worksheets[Sheet + 1].Cells[cell].Text;
        }

        // Reading and writing of whole files (EPPlus reads and writes .xlsx; read and write take the same
        // format, the older .xls is not read).
        public void readXLSX(Stream stream)
        {
            package.Dispose();
            package = new ExcelPackage(stream);
            Sheet = 0;
        }

        public void read(Stream stream)
        {
            readXLSX(stream);
        }

        public void read(string path)
        {
            readXLSX(path);
        }

        public void writeXLSX(string path)
        {
            File.WriteAllBytes(path, package.GetAsByteArray());
        }

        public void write(string path)
        {
            writeXLSX(path);
        }

        // Sheets: 0-based positions; Sheet selects the one the calls below work on.
        public int NumSheets
        {
            get { return package.Workbook.Worksheets.Count; }
        }

        private ExcelWorksheet Current
        {
            get { return package.Workbook.Worksheets[Sheet + 1]; }
        }

        public void deleteSheets(int index, int count)
        {
            for (int i = 0; i < count; i++)
                package.Workbook.Worksheets.Delete(index + 1);
        }

        /// <summary>Copies the selected sheet to the 0-based position index; Sheet stays on the source.</summary>
        public void copySheet(int index)
        {
            ExcelWorksheet source = Current;
            string name = source.Name;
            for (int i = 2; package.Workbook.Worksheets[name] != null; i++)
                name = source.Name + " (" + i + ")";
            package.Workbook.Worksheets.Add(name, source);
            int last = package.Workbook.Worksheets.Count;
            if (index + 1 < last)
                package.Workbook.Worksheets.MoveBefore(last, index + 1);
            Sheet = source.Index - 1;
        }

        public void setSheetName(int index, string name)
        {
            package.Workbook.Worksheets[index + 1].Name = name;
        }

        // Page and protection settings of the selected sheet.
        public bool ShowGridLines
        {
            get { return Current.View.ShowGridLines; }
            set { Current.View.ShowGridLines = value; }
        }

        public bool PrintGridLines
        {
            get { return Current.PrinterSettings.ShowGridLines; }
            set { Current.PrinterSettings.ShowGridLines = value; }
        }

        /// <summary>The rows repeated on each printed page ("$1:$2"); empty for none.</summary>
        public string PrintTitles
        {
            get { return Current.PrinterSettings.RepeatRows == null ? string.Empty : Current.PrinterSettings.RepeatRows.Address; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                    Current.PrinterSettings.RepeatRows = new ExcelAddress(value);
                else if (Current.Names.ContainsKey("_xlnm.Print_Titles"))
                    Current.Names.Remove("_xlnm.Print_Titles");
            }
        }

        public string PrintHeader
        {
            get { return Current.HeaderFooter.OddHeader.CenteredText ?? string.Empty; }
            set { Current.HeaderFooter.OddHeader.CenteredText = value; }
        }

        public string PrintFooter
        {
            get { return Current.HeaderFooter.OddFooter.CenteredText ?? string.Empty; }
            set { Current.HeaderFooter.OddFooter.CenteredText = value; }
        }

        public void setBookProtection(string password, bool protect)
        {
            package.Workbook.Protection.LockStructure = protect;
            if (protect && !string.IsNullOrEmpty(password))
                package.Workbook.Protection.SetPassword(password);
        }

        public void setSheetProtection(int index, string password, bool protect)
        {
            ExcelWorksheet sheet = package.Workbook.Worksheets[index + 1];
            sheet.Protection.IsProtected = protect;
            if (protect && !string.IsNullOrEmpty(password))
                sheet.Protection.SetPassword(password);
        }

        public void setSheetProtected(int index, int options, string password)
        {
            setSheetProtection(index, password, true);
        }

        // Cells of the selected sheet: rows and columns from 0.
        public void setNumber(int row, int column, double value)
        {
            Current.Cells[row + 1, column + 1].Value = value;
        }

        public void setText(int row, int column, string value)
        {
            Current.Cells[row + 1, column + 1].Value = value;
        }

        /// <summary>Inserts whole rows row1..row2, formatted as the row above them (the columns are not used).</summary>
        public void insertRange(int row1, int column1, int row2, int column2, int insertType)
        {
            if (row2 < row1)
                return;
            if (row1 > 0)
                Current.InsertRow(row1 + 1, row2 - row1 + 1, row1);
            else
                Current.InsertRow(row1 + 1, row2 - row1 + 1);
        }

        /// <summary>
        /// Writes the table from (row1, column1) on, its column names first when withHeader; row2 and
        /// column2, where not before the start, bound it.
        /// </summary>
        public void ImportDataTable(System.Data.DataTable table, bool withHeader, int row1, int column1, int row2, int column2)
        {
            int lastRow = row2 >= row1 ? row2 : int.MaxValue;
            int columns = column2 >= column1 ? Math.Min(table.Columns.Count, column2 - column1 + 1) : table.Columns.Count;
            int row = row1;
            if (withHeader)
            {
                for (int c = 0; c < columns; c++)
                    Current.Cells[row + 1, column1 + c + 1].Value = table.Columns[c].ColumnName;
                row++;
            }
            for (int r = 0; r < table.Rows.Count && row <= lastRow; r++, row++)
                for (int c = 0; c < columns; c++)
                {
                    object value = table.Rows[r][c];
                    Current.Cells[row + 1, column1 + c + 1].Value = value == DBNull.Value ? null : value;
                }
        }

        /// <summary>Places the image file with its upper-left corner at column x1, row y1 (from 0).</summary>
        public void addPicture(double x1, double y1, double x2, double y2, string path)
        {
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(path))
            {
                OfficeOpenXml.Drawing.ExcelPicture picture = Current.Drawings.AddPicture("Picture" + (Current.Drawings.Count + 1), image);
                picture.SetPosition((int)y1, 0, (int)x1, 0);
            }
        }

        public void Dispose()
        {
            package.Dispose();
        }
    }
}
