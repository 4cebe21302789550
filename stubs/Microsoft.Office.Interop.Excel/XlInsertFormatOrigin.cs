// Stand-in for Excel's XlInsertFormatOrigin enumeration (the values its callers name).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlInsertFormatOrigin
    {
        xlFormatFromLeftOrAbove = 0
    }
}
