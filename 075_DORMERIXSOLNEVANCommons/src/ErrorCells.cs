/*
 * Holds one cell error like ErrorCell but with the column as an integer index; the constructor
 * sets all three fields, and the properties can change them later.
 */
namespace DORMERIX.SOLNEVAN.Commons
{
    public class ErrorCells
    {
        int iColumn;
        int irow;
        string sMsg;
        public int RowIndex { get { return irow; } set { irow = value; } }
        public int ColumnIndex { get { return iColumn; } set { iColumn = value; } }
        public string ErrorMsg
        {
            get
            {
                return sMsg;
            }
            set
            {
                sMsg = value;
            }
        }
        public ErrorCells(int RowError, int ColumnError, string MsgError)
        {
            irow = RowError;
            iColumn = ColumnError;
            sMsg = MsgError;
        }
    }
}
