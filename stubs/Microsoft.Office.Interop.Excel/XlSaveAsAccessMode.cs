// Stand-in for Excel's XlSaveAsAccessMode enumeration (the values its callers name).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlExclusive = 3
    }
}
