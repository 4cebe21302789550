// Stand-in members of DevExpress.XtraGrid.Views.Grid.GridOptionsView: cell merging, footer, auto-filter
// row and new-item row position; kept only.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }

        public bool ShowFooter { get; set; }

        public bool ShowAutoFilterRow { get; set; }

        public NewItemRowPosition NewItemRowPosition { get; set; }
    }
}
