// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): the number of rows, selecting a row, and
// the changes of cell values, told from the DataGridView's own (for a handler added once the view has its
// grid). CustomRowCellEditForEditing is kept only (a click asks CustomRowCellEdit: GridView.CellEditorClick.cs).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler cellValueChanged;
        private GridControl cellValueGrid;

        public event DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler CellValueChanged
        {
            add
            {
                cellValueChanged += value;
                if (gridControl != null && cellValueGrid != gridControl)
                {
                    if (cellValueGrid != null)
                        cellValueGrid.CellValueChanged -= OnGridCellValueChanged;
                    cellValueGrid = gridControl;
                    cellValueGrid.CellValueChanged += OnGridCellValueChanged;
                }
            }
            remove { cellValueChanged -= value; }
        }

        private void OnGridCellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (cellValueChanged == null || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(gridControl.Columns[e.ColumnIndex].DataPropertyName);
            object value = gridControl.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            cellValueChanged(this, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(e.RowIndex, column, value));
        }

        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;

        /// <summary>The number of data rows the grid shows.</summary>
        public int RowCount
        {
            get
            {
                if (gridControl == null)
                    return 0;
                return gridControl.AllowUserToAddRows ? gridControl.Rows.Count - 1 : gridControl.Rows.Count;
            }
        }

        /// <summary>Selects a row (adding it to the selection).</summary>
        public void SelectRow(int rowHandle)
        {
            if (gridControl != null && rowHandle >= 0 && rowHandle < gridControl.Rows.Count)
                gridControl.Rows[rowHandle].Selected = true;
        }
    }
}
