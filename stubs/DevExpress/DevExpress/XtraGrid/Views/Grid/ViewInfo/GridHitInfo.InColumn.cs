// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo (continued): whether the point is over a
// column header.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public bool InColumn { get; set; }
    }
}
