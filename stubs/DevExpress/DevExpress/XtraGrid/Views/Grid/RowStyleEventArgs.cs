// Stand-in for DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs: a row about to be drawn; the colours a
// handler sets on Appearance are the row's colours.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowStyleEventArgs : System.EventArgs
    {
        public RowStyleEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
