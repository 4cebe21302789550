// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs: the row that lost and the row that got focus.
namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : System.EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }

        public int FocusedRowHandle { get; }
    }
}
