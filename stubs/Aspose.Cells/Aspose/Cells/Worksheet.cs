// Stand-in for Aspose.Cells.Worksheet: one sheet, an EPPlus worksheet. AutoFitRows leaves the row heights
// as they are (EPPlus does not measure rows).
using OfficeOpenXml;

namespace Aspose.Cells
{
    public partial class Worksheet
    {
        public Worksheet(ExcelWorksheet sheet)
        {
            Sheet = sheet;
            Cells = new Cells(sheet);
            Pictures = new PictureCollection(sheet);
            PageSetup = new PageSetup(sheet);
        }

        internal ExcelWorksheet Sheet { get; private set; }

        public Cells Cells { get; private set; }

        public PictureCollection Pictures { get; private set; }

        public PageSetup PageSetup { get; private set; }

        public bool IsGridlinesVisible
        {
            get { return Sheet.View.ShowGridLines; }
            set { Sheet.View.ShowGridLines = value; }
        }

        public void AutoFitRows()
        {
        }
    }
}
