// Stand-in for Aspose.Cells.Cell: one cell of a sheet (an EPPlus range of one cell).
using OfficeOpenXml;

namespace Aspose.Cells
{
    public class Cell
    {
        private readonly ExcelRange range;

        public Cell(ExcelRange range)
        {
            this.range = range;
        }

        public object Value
        {
            get { return range.Value; }
            set { range.Value = value; }
        }
    }
}
