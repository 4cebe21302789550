// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo: the row and column a point of a grid is over.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public GridHitTest HitTest { get; set; }

        public int RowHandle { get; set; } = -1;

        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
    }
}
