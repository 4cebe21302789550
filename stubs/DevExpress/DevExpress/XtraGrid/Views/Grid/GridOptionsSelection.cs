// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsSelection: selection options of a grid view, kept as
// plain values.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsSelection
    {
        public bool EnableAppearanceHideSelection { get; set; } = true;

        public GridMultiSelectMode MultiSelectMode { get; set; }

        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
}
