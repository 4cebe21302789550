// Stand-in for DevExpress.XtraGrid.Views.Grid.NewItemRowPosition: where a grid shows its new-row line.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }
}
