// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler: handles a change of the focused row.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}
