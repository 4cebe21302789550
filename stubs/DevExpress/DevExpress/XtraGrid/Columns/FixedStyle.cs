// Stand-in for DevExpress.XtraGrid.Columns.FixedStyle: whether a column or band stays put at a side when
// the grid scrolls sideways.
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle
    {
        None,
        Left,
        Right
    }
}
