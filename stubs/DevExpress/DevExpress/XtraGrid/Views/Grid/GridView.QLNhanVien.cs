// Stand-in members of DevExpress.XtraGrid.Views.Grid.GridView: clearing the sort, refreshing the
// rows and the cell editor, deleting the selected rows from the list, and settings kept only
// (caption, detail level name, group summaries, fixed line width).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public string ViewCaption { get; set; } = string.Empty;

        public string ChildGridLevelName { get; set; } = string.Empty;

        public int FixedLineWidth { get; set; } = 2;

        public DevExpress.XtraGrid.GridGroupSummaryItemCollection GroupSummary { get; } = new DevExpress.XtraGrid.GridGroupSummaryItemCollection();

        public void ClearSorting()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in Columns)
                column.SortOrder = DevExpress.Data.ColumnSortOrder.None;
        }

        public void RefreshData()
        {
            if (GridControl != null) GridControl.RefreshDataSource();
        }

        public void RefreshEditor(bool updateEditorValue)
        {
            if (GridControl != null) GridControl.Refresh();
        }

        /// <summary>Removes the selected rows (or the focused one) from the grid's list.</summary>
        public void DeleteSelectedRows()
        {
            if (GridControl == null) return;
            object source = GridControl.DataSource;
            System.Collections.IList list = source is System.Windows.Forms.BindingSource bs ? bs.List : source as System.Collections.IList;
            if (list == null) return;
            var rows = new System.Collections.Generic.List<object>();
            foreach (System.Windows.Forms.DataGridViewRow row in GridControl.SelectedRows)
                if (row.DataBoundItem != null) rows.Add(row.DataBoundItem);
            if (rows.Count == 0 && GetFocusedRow() != null) rows.Add(GetFocusedRow());
            foreach (object row in rows) list.Remove(row);
            GridControl.RefreshDataSource();
        }
    }
}
