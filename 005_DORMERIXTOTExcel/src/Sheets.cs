using System.Diagnostics;
using DORMERIX.TOT.Excel;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// Holds the sheet descriptions for one workbook; the array starts null until assigned, so
    /// callers must check before iterating.
    /// </summary>
    public partial class Sheets
    {
        /// <summary>
        ///     Tất cả các sheet
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private SheetData[] _AllSheet;

        /// <summary>
        ///     Tất cả là trang tính dữ liệu
        /// </summary>
        public SheetData[] AllSheets
        {
            get { return _AllSheet; }
            set { _AllSheet = value; }
        }
    }
}
