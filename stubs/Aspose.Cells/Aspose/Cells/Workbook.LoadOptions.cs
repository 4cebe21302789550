// Stand-in for Aspose.Cells.Workbook (continued): a workbook opened with load options; the stand-in reads it
// as Open XML whatever format the options name.
namespace Aspose.Cells
{
    public partial class Workbook
    {
        public Workbook(string fileName, LoadOptions options)
            : this(fileName)
        {
        }
    }
}
