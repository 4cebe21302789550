// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): the prompt of the new-row line
// (kept only).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public string NewItemRowText { get; set; }
    }
}
