// Stand-in for Excel's XlFileFormat enumeration (the values its callers name).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143,
        xlExcel8 = 56
    }
}
