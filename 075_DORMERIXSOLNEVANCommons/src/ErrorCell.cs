/*
 * Holds one cell error as a row number, a column given as a string, and a message; the constructor
 * sets all three, and the properties can change them later.
 */
namespace DORMERIX.SOLNEVAN.Commons
{
    public class ErrorCell
    {
        int irow;
        string iColumn;
        string sMsg;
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

        public int RowIndex { get { return irow; } set { irow = value; } }
        public string ColumnIndex { get { return iColumn; } set { iColumn = value; } }

        public ErrorCell(int RowError, string ColumnError, string MsgError)
        {
            irow = RowError;
            iColumn = ColumnError;
            sMsg = MsgError;
        }
    }
}
