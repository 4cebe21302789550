// Stand-in for Aspose.Cells.PageSetup: a sheet's print settings (EPPlus's printer settings).
using OfficeOpenXml;

namespace Aspose.Cells
{
    public class PageSetup
    {
        private readonly ExcelWorksheet sheet;

        public PageSetup(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public bool PrintGridlines
        {
            get { return sheet.PrinterSettings.ShowGridLines; }
            set { sheet.PrinterSettings.ShowGridLines = value; }
        }
    }
}
