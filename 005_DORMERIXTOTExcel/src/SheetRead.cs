/*
 * Holds the read settings for one sheet: a name or index that picks the sheet, a starting row and
 * column, optional width and height limits, and the cell text read from it. The constructors
 * differ only in how many limits they set. The shortest one sets MaxColum to -1. MaxRow stays 0
 * unless the five-argument constructor supplies it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.TOT.Excel;
using System.Diagnostics;

namespace DORMERIX.TOT.Excel
{
    public class SheetRead
    {
        /// <summary>
        ///     Vị trí cột
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int _Column;

        /// <summary>
        /// Created on demand by the Cells getter and never by the constructors.
        /// </summary>
        private List<string> _Cells;

        /// <summary>
        ///     Vị trí cột
        /// </summary>
        public int Column
        {
            get { return _Column; }
            set { _Column = value; }
        }

        /// <summary>
        ///     Chiều rộng
        /// </summary>
        public int MaxColum { get; set; }

        /// <summary>
        ///     Vị trí dòng
        /// </summary>
        public int Row { get; set; }

        /// <summary>
        ///     Chiều cao
        /// </summary>
        public int MaxRow { get; set; }

        /// <summary>
        ///     Tên (kiểu string) hoặc vị trí (kiểu int)
        /// </summary>
        public object NameOrIndex { get; set; }

        #region Constructor

        /// <summary>
        /// This is the only constructor that sets MaxColum to -1 rather than taking it from the
        /// caller.
        /// </summary>
        public SheetRead(object noindex, int row, int column)
        {
            MaxColum = -1;
            NameOrIndex = noindex;
            Row = row;
            Column = column;
        }

        /// <summary>
        /// MaxRow is left at its default of 0 here.
        /// </summary>
        public SheetRead(object noindex, int row, int column, int maxcolum)
        {
            NameOrIndex = noindex;
            Row = row;
            Column = column;
            MaxColum = maxcolum;
        }

        public SheetRead(object noindex, int row, int column, int maxcolum, int maxrow)
        {
            NameOrIndex = noindex;
            Row = row;
            Column = column;
            MaxColum = maxcolum;
            MaxRow = maxrow;
        }

        #endregion

        public List<string> Cells
        {
            get
            {
                // Reading Cells always gives a list: a null assigned through the setter is
                // replaced by a new empty list on the next read.
                if(_Cells==null)_Cells = new List<string>();
                return _Cells;
            }
            set
            {
                _Cells = value;
            }
        }
    }
}
