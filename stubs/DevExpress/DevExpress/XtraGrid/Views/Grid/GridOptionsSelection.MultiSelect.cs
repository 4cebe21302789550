// Stand-in member of DevExpress.XtraGrid.Views.Grid.GridOptionsSelection: whether several rows can be
// selected; kept only.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }
}
