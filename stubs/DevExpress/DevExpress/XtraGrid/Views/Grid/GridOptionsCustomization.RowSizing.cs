// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization (continued): whether rows may
// be resized (kept only).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsCustomization
    {
        public bool AllowRowSizing { get; set; }
    }
}
