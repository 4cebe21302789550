// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumnFilter: whether a column can be filtered;
// kept only (the stand-in grid has no filter row).
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;

        public bool AllowAutoFilter { get; set; } = true;
    }
}
