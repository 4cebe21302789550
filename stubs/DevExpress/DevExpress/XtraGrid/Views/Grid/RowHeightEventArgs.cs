// Stand-in for DevExpress.XtraGrid.Views.Grid.RowHeightEventArgs: the row whose height the grid
// asks for, and the height, which a handler may change.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowHeightEventArgs : System.EventArgs
    {
        public RowHeightEventArgs(int rowHandle, int rowHeight)
        {
            RowHandle = rowHandle;
            RowHeight = rowHeight;
        }

        public int RowHandle { get; }

        public int RowHeight { get; set; }
    }
}
