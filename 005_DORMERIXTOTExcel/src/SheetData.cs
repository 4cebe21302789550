namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// One data sheet of a workbook, listed by Sheets.AllSheets.
    /// </summary>
    public partial class SheetData
    {
    }
}
