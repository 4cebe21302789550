// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): a cell's value being edited
// (CellValueChanging, from the DataGridView's dirty state) and the check of an edited value before it
// is kept (ValidatingEditor, from CellValidating: Valid = false keeps the editor open with ErrorText).
// Told for a handler added once the view has its grid.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler cellValueChanging;
        private DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler validatingEditor;

        public event DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler CellValueChanging
        {
            add
            {
                cellValueChanging += value;
                if (gridControl != null)
                {
                    gridControl.CurrentCellDirtyStateChanged -= OnGridCellDirty;
                    gridControl.CurrentCellDirtyStateChanged += OnGridCellDirty;
                }
            }
            remove { cellValueChanging -= value; }
        }

        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor
        {
            add
            {
                validatingEditor += value;
                if (gridControl != null)
                {
                    gridControl.CellValidating -= OnGridCellValidating;
                    gridControl.CellValidating += OnGridCellValidating;
                }
            }
            remove { validatingEditor -= value; }
        }

        private void OnGridCellDirty(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridViewCell cell = gridControl.CurrentCell;
            if (cellValueChanging == null || cell == null || !gridControl.IsCurrentCellDirty)
                return;
            DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(gridControl.Columns[cell.ColumnIndex].DataPropertyName);
            object value = gridControl.EditingControl != null ? (object)gridControl.EditingControl.Text : cell.EditedFormattedValue;
            cellValueChanging(this, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(cell.RowIndex, column, value));
        }

        private void OnGridCellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            if (validatingEditor == null || !gridControl.IsCurrentCellDirty)
                return;
            var args = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(e.FormattedValue);
            validatingEditor(this, args);
            gridControl.Rows[e.RowIndex].ErrorText = args.Valid ? string.Empty : args.ErrorText;
            e.Cancel = !args.Valid;
        }
    }
}
