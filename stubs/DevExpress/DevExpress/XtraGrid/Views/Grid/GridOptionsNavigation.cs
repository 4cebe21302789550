// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsNavigation: keyboard navigation options, kept as values.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }
}
