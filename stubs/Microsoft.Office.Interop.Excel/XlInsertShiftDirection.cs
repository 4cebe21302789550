// Stand-in for Excel's XlInsertShiftDirection enumeration (the values its callers name).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121
    }
}
