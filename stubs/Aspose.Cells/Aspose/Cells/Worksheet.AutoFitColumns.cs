// Stand-in for Aspose.Cells.Worksheet (continued): columns widened to their contents (EPPlus measures them).
namespace Aspose.Cells
{
    public partial class Worksheet
    {
        public void AutoFitColumns()
        {
            if (Sheet.Dimension != null)
                Sheet.Cells[Sheet.Dimension.Address].AutoFitColumns();
        }
    }
}
