// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization (continued): whether bands may be
// moved; kept as a value.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; } = true;
    }
}
