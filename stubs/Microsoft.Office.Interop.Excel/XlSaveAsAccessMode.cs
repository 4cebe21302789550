// Stand-in for Excel's XlSaveAsAccessMode enumeration (the values its callers name).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3
    }
}
