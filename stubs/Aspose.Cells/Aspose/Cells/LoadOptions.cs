// Stand-in for Aspose.Cells.LoadOptions: how a workbook is read (its format, kept only).
namespace Aspose.Cells
{
    public class LoadOptions
    {
        public LoadOptions(LoadFormat loadFormat)
        {
            LoadFormat = loadFormat;
        }

        public LoadFormat LoadFormat { get; }
    }
}
