// Stand-in members of DevExpress.XtraGrid.Columns.GridColumn: a caller's tag, the sort order, the
// field used for sorting and grouping, and the filter options; kept only.
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public object Tag { get; set; }

        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }

        public string FieldNameSortGroup { get; set; } = string.Empty;

        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
    }
}
