// Stand-in for DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs: a row's indicator cell about to be
// drawn; Info.DisplayText is the text it shows.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowIndicatorCustomDrawEventArgs : System.EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
            Info = new ViewInfo.IndicatorObjectInfoArgs { IsRowIndicator = rowHandle >= 0 };
        }

        public int RowHandle { get; }

        public ViewInfo.IndicatorObjectInfoArgs Info { get; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public bool Handled { get; set; }
    }
}
