// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization: what a user may rearrange in a grid
// view, kept as values.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsCustomization
    {
        public bool AllowColumnResizing { get; set; } = true;

        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }
}
