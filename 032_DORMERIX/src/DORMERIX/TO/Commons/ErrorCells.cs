namespace DORMERIX.TO.Commons
{
    /// <summary>A grid cell in error: its row, its column and the message.</summary>
    public class ErrorCells
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public string ErrorMsg { get; set; }

        public ErrorCells(int RowError, int ColumnError, string MsgError)
        {
            RowIndex = RowError;
            ColumnIndex = ColumnError;
            ErrorMsg = MsgError;
        }
    }
}
