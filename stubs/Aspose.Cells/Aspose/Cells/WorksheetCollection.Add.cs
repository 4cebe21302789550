// Stand-in for Aspose.Cells.WorksheetCollection (continued): a new empty sheet at the end.
namespace Aspose.Cells
{
    public partial class WorksheetCollection
    {
        public Worksheet Add(string sheetName)
        {
            return new Worksheet(workbook.Worksheets.Add(sheetName));
        }
    }
}
