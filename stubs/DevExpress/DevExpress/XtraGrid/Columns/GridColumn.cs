// Stand-in for DevExpress.XtraGrid.Columns.GridColumn: one column of a grid view, kept as plain values;
// the GridView stand-in applies caption, visibility, order, width and read-only to the DataGridView column
// bound to FieldName.
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn : System.ComponentModel.Component
    {
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject AppearanceCell { get; } = new DevExpress.Utils.AppearanceObject();

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public string Caption { get; set; } = string.Empty;

        public string FieldName { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; } = -1;

        /// <summary>The column's place among the grouping columns; -1 when the rows are not grouped by it.</summary>
        public int GroupIndex { get; set; } = -1;

        public int Width { get; set; } = 75;

        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }

        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();

        /// <summary>How rows grouped by this column are put together; the stand-in does not group.</summary>
        public DevExpress.XtraGrid.ColumnGroupInterval GroupInterval { get; set; }

        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
    }
}
