// Stand-in for Aspose.Cells.FileFormatType: the formats its callers name; the stand-in reads and writes .xlsx.
namespace Aspose.Cells
{
    public enum FileFormatType
    {
        Excel97To2003,
        Excel2007Xlsx
    }
}
