// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the column layout of a GridControl (a DataGridView).
// When the grid binds its data, each bound column takes the caption, width, order and read-only flag of the
// GridColumn with its field name; columns with no visible GridColumn are hidden, and a visible GridColumn with
// no field in the data gets an empty unbound column (GridView.UnboundColumns.cs). Rows are not grouped, so
// GroupCount and ExpandAllGroups change nothing.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : DevExpress.XtraGrid.Views.Base.ColumnView, System.ComponentModel.ISupportInitialize
    {
        private GridControl gridControl;

        public DevExpress.XtraGrid.Columns.GridColumnCollection Columns { get; } = new DevExpress.XtraGrid.Columns.GridColumnCollection();

        public DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection SortInfo { get; } = new DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        /// <summary>Raised when the grid's current row changes.</summary>
        public event DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler FocusedRowChanged;

        private int lastFocusedRowHandle = -1;

        private void OnCurrentCellChanged(object sender, System.EventArgs e)
        {
            int handle = FocusedRowHandle;
            if (handle == lastFocusedRowHandle || gridControl.Refreshing) return;
            int previous = lastFocusedRowHandle;
            lastFocusedRowHandle = handle;
            FocusedRowChanged?.Invoke(this, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(previous, handle));
        }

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
                if (gridControl != null)
                    gridControl.RowPostPaint -= OnRowPostPaint;
                if (gridControl != null)
                    gridControl.CurrentCellChanged -= OnCurrentCellChanged;
                if (gridControl != null)
                    gridControl.CellMouseClick -= OnGridCellMouseClick;
                if (gridControl != null)
                    gridControl.CellMouseDoubleClick -= OnGridCellMouseDoubleClick;
                if (gridControl != null)
                    gridControl.CellBeginEdit -= OnGridCellBeginEdit;
                gridControl = value;
                if (gridControl != null)
                    gridControl.DataBindingComplete += OnDataBindingComplete;
                if (gridControl != null)
                    gridControl.DoubleClick += OnGridDoubleClick;
                if (gridControl != null)
                    gridControl.RowPostPaint += OnRowPostPaint;
                if (gridControl != null)
                    gridControl.CurrentCellChanged += OnCurrentCellChanged;
                if (gridControl != null)
                    gridControl.CellMouseClick += OnGridCellMouseClick;
                if (gridControl != null)
                    gridControl.CellMouseDoubleClick += OnGridCellMouseDoubleClick;
                if (gridControl != null)
                    gridControl.CellBeginEdit += OnGridCellBeginEdit;
                if (gridControl != null && indicatorWidth > 0)
                    gridControl.RowHeadersWidth = indicatorWidth;
            }
        }

        public void ExpandAllGroups()
        {
        }

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        /// <summary>Raised for a cell about to be drawn; kept only: the grid draws its cells itself.</summary>
        public event DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler CustomDrawCell;

        /// <summary>Raised for each row's indicator cell (the row header) when the row is drawn; its Info.DisplayText is written there.</summary>
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        private int indicatorWidth = -1;

        /// <summary>The width of the row header column (the grid's row headers).</summary>
        public int IndicatorWidth
        {
            get { return indicatorWidth; }
            set
            {
                indicatorWidth = value;
                if (gridControl != null && value > 0)
                    gridControl.RowHeadersWidth = value;
            }
        }

        /// <summary>The height of the column header row.</summary>
        public int ColumnPanelRowHeight
        {
            get { return gridControl != null ? gridControl.ColumnHeadersHeight : -1; }
            set
            {
                if (gridControl != null && value > 0)
                {
                    gridControl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    gridControl.ColumnHeadersHeight = value;
                }
            }
        }

        /// <summary>Whether the grid has the input focus.</summary>
        public bool IsFocusedView
        {
            get { return gridControl != null && gridControl.ContainsFocus; }
        }

        public bool Focus()
        {
            return gridControl != null && gridControl.Focus();
        }

        /// <summary>Removes a row's data item (a DataRow is deleted from its table).</summary>
        public void DeleteRow(int rowHandle)
        {
            System.Data.DataRow row = GetDataRow(rowHandle);
            if (row != null)
                row.Delete();
            else if (gridControl != null && rowHandle >= 0 && rowHandle < gridControl.Rows.Count && !gridControl.Rows[rowHandle].IsNewRow)
                gridControl.Rows.RemoveAt(rowHandle);
        }

        /// <summary>Ends the edit of the current row and saves it to its data item.</summary>
        public bool UpdateCurrentRow()
        {
            if (gridControl == null)
                return false;
            bool ended = gridControl.EndEdit();
            System.Windows.Forms.BindingSource source = gridControl.DataSource as System.Windows.Forms.BindingSource;
            if (source != null)
                source.EndEdit();
            System.Data.DataRowView view = gridControl.CurrentRow != null ? gridControl.CurrentRow.DataBoundItem as System.Data.DataRowView : null;
            if (view != null)
                view.EndEdit();
            return ended;
        }

        /// <summary>Raised for a cell that is about to be edited; Cancel keeps it closed.</summary>
        public event System.ComponentModel.CancelEventHandler ShowingEditor;

        /// <summary>Asks which editor settings a cell uses.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        /// <summary>The index of the grid's current row, or -1.</summary>
        public int FocusedRowHandle
        {
            get { return gridControl != null && gridControl.CurrentRow != null ? gridControl.CurrentRow.Index : -1; }
            set
            {
                if (gridControl != null && value >= 0 && value < gridControl.Rows.Count)
                    gridControl.CurrentCell = gridControl.Rows[value].Cells[gridControl.CurrentCell != null ? gridControl.CurrentCell.ColumnIndex : 0];
            }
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
            set
            {
                if (gridControl == null || gridControl.CurrentRow == null || value == null)
                    return;
                foreach (System.Windows.Forms.DataGridViewColumn gridColumn in gridControl.Columns)
                {
                    if (gridColumn.DataPropertyName == value.FieldName && gridColumn.Visible)
                        gridControl.CurrentCell = gridControl.CurrentRow.Cells[gridColumn.Index];
                }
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

        /// <summary>Asks CustomDrawRowIndicator for each row's indicator text and writes it in the row header.</summary>
        private void OnRowPostPaint(object sender, System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)
        {
            if (CustomDrawRowIndicator == null || !gridControl.RowHeadersVisible)
                return;
            RowIndicatorCustomDrawEventArgs args = new RowIndicatorCustomDrawEventArgs(e.RowIndex);
            CustomDrawRowIndicator(this, args);
            if (string.IsNullOrEmpty(args.Info.DisplayText))
                return;
            System.Drawing.Rectangle header = new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, gridControl.RowHeadersWidth, e.RowBounds.Height);
            System.Windows.Forms.TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, gridControl.RowHeadersDefaultCellStyle.Font ?? gridControl.Font, header,
                gridControl.RowHeadersDefaultCellStyle.ForeColor, System.Windows.Forms.TextFormatFlags.VerticalCenter | System.Windows.Forms.TextFormatFlags.Right);
        }

        private void OnGridDoubleClick(object sender, System.EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }

        private void OnDataBindingComplete(object sender, System.Windows.Forms.DataGridViewBindingCompleteEventArgs e)
        {
            if (Columns.Count == 0)
                return;
            AddUnboundColumns();
            System.Collections.Generic.List<System.Windows.Forms.DataGridViewColumn> placed = new System.Collections.Generic.List<System.Windows.Forms.DataGridViewColumn>();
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
                    placed.Add(gridColumn);
            }
            placed = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy(placed, c => Columns.ColumnByFieldName(c.DataPropertyName).VisibleIndex));
            // The columns first take their places in the collection.
            for (int i = 0; i < placed.Count; i++)
                if (placed[i].Index != i)
                {
                    gridControl.Columns.Remove(placed[i]);
                    gridControl.Columns.Insert(i, placed[i]);
                }
            // Mono numbers the display places again after each change and keeps the earlier order among equal ones, so
            // each column in turn goes past the last place: all then stand in the collection's order, on every binding.
            foreach (System.Windows.Forms.DataGridViewColumn gridColumn in gridControl.Columns)
                gridColumn.DisplayIndex = gridControl.Columns.Count;
        }
    }
}
