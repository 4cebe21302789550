using System.Data;

namespace DORMERIX.TOT.Excel
{
    public partial class SheetData
    {
        /// <summary>The cells read from the sheet, one row per sheet row, columns named by their index.</summary>
        public DataTable Data { get; set; }

        /// <summary>Whether the user asked for the rows already held to be replaced by these.</summary>
        public bool DeleteOldData { get; set; }
    }
}
