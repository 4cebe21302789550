// Stand-in for Aspose.Cells.LoadFormat: the format a workbook is read as. The stand-in reads every
// workbook as Open XML, so the value is kept only.
namespace Aspose.Cells
{
    public enum LoadFormat
    {
        Auto,
        Excel97To2003,
        Xlsx
    }
}
