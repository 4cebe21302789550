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

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        /// <summary>Raised when the grid is double-clicked.</summary>
        public event System.EventHandler DoubleClick;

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
                if (gridControl != null)
                    gridControl.DoubleClick -= OnGridDoubleClick;
                gridControl = value;
                if (gridControl != null)
                    gridControl.DataBindingComplete += OnDataBindingComplete;
                if (gridControl != null)
                    gridControl.DoubleClick += OnGridDoubleClick;
            }
        }

        public void ExpandAllGroups()
        {
        }

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        /// <summary>Raised for a cell that is about to be edited; Cancel keeps it closed.</summary>
        public event System.ComponentModel.CancelEventHandler ShowingEditor;

        /// <summary>Asks which editor settings a cell uses.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        /// <summary>The index of the grid's current row, or -1.</summary>
        public int FocusedRowHandle
        {
            get { return gridControl != null && gridControl.CurrentRow != null ? gridControl.CurrentRow.Index : -1; }
        }

        /// <summary>The column of the grid's current cell, or null.</summary>
        public DevExpress.XtraGrid.Columns.GridColumn FocusedColumn
        {
            get
            {
                if (gridControl == null || gridControl.CurrentCell == null)
                    return null;
                return Columns.ColumnByFieldName(gridControl.Columns[gridControl.CurrentCell.ColumnIndex].DataPropertyName);
            }
        }

        /// <summary>The data item of a row, or null.</summary>
        public object GetRow(int rowHandle)
        {
            return gridControl != null && rowHandle >= 0 && rowHandle < gridControl.Rows.Count ? gridControl.Rows[rowHandle].DataBoundItem : null;
        }

        /// <summary>The DataRow behind a row of a DataTable source, or null.</summary>
        public System.Data.DataRow GetDataRow(int rowHandle)
        {
            System.Data.DataRowView view = GetRow(rowHandle) as System.Data.DataRowView;
            return view != null ? view.Row : null;
        }

        public System.Data.DataRow GetFocusedDataRow()
        {
            return GetDataRow(FocusedRowHandle);
        }

        /// <summary>The row and column under a point of the grid.</summary>
        public ViewInfo.GridHitInfo CalcHitInfo(System.Drawing.Point point)
        {
            ViewInfo.GridHitInfo info = new ViewInfo.GridHitInfo();
            if (gridControl == null)
                return info;
            System.Windows.Forms.DataGridView.HitTestInfo hit = gridControl.HitTest(point.X, point.Y);
            if (hit.Type == System.Windows.Forms.DataGridViewHitTestType.Cell)
            {
                info.HitTest = ViewInfo.GridHitTest.RowCell;
                info.RowHandle = hit.RowIndex;
                info.Column = Columns.ColumnByFieldName(gridControl.Columns[hit.ColumnIndex].DataPropertyName);
            }
            return info;
        }

        /// <summary>The data item of the grid's current row, or null.</summary>
        public object GetFocusedRow()
        {
            return gridControl != null && gridControl.CurrentRow != null ? gridControl.CurrentRow.DataBoundItem : null;
        }

        public void BeginInit() { }

        public void EndInit() { }

        private void OnGridDoubleClick(object sender, System.EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }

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
                gridColumn.ReadOnly = column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowEdit || !OptionsBehavior.Editable;
                if (column.VisibleIndex >= 0 && column.VisibleIndex < gridControl.Columns.Count)
                    gridColumn.DisplayIndex = column.VisibleIndex;
            }
        }
    }
}
