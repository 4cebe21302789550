// Stand-in for DevExpress.XtraGrid.GridControl (continued): IsFocused, whether the grid has the input focus.
namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        public bool IsFocused
        {
            get { return Focused || ContainsFocus; }
        }
    }
}
