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

        public void Dispose()
        {
            package.Dispose();
        }
    }
}
