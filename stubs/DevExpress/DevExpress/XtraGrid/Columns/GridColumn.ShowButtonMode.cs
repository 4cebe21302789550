// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (continued): when the cell's editor buttons show
// (kept only: the grid shows them while editing).
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
    }
}
