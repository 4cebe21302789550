// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the column layout of a GridControl (a DataGridView).
// When the grid binds its data, each bound column takes the caption, width, order and read-only flag of the
// GridColumn with its field name; columns with no visible GridColumn are hidden. Rows are not grouped, so
// GroupCount and ExpandAllGroups change nothing.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView, System.ComponentModel.ISupportInitialize
    {
        private GridControl gridControl;

        public DevExpress.XtraGrid.Columns.GridColumnCollection Columns { get; } = new DevExpress.XtraGrid.Columns.GridColumnCollection();

        public DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection SortInfo { get; } = new DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public string Name { get; set; }

        public int GroupCount { get; set; }

        /// <summary>How the focused row or cell is outlined; kept only.</summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl != null)
                    gridControl.DataBindingComplete -= OnDataBindingComplete;
                gridControl = value;
                if (gridControl != null)
                    gridControl.DataBindingComplete += OnDataBindingComplete;
            }
        }

        public void ExpandAllGroups()
        {
        }

        /// <summary>The data item of the grid's current row, or null.</summary>
        public object GetFocusedRow()
        {
            return gridControl != null && gridControl.CurrentRow != null ? gridControl.CurrentRow.DataBoundItem : null;
        }

        public void BeginInit() { }

        public void EndInit() { }

        private void OnDataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            if (Columns.Count == 0)
                return;
            foreach (System.Windows.Forms.DataGridViewColumn gridColumn in gridControl.Columns)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(gridColumn.DataPropertyName);
                gridColumn.Visible = column != null && column.Visible;
                if (column == null)
                    continue;
                gridColumn.HeaderText = column.Caption;
                gridColumn.Width = column.Width;
                gridColumn.ReadOnly = column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit;
                if (column.VisibleIndex >= 0 && column.VisibleIndex < gridControl.Columns.Count)
                    gridColumn.DisplayIndex = column.VisibleIndex;
            }
        }
    }
}
