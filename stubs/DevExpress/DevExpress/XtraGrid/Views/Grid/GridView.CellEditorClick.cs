// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): a left click on a cell goes to the
// cell's editor. The cell is focused first; a view or column that cannot be edited, or a ShowingEditor
// handler that cancels, keeps the editor closed; else CustomRowCellEdit picks the editor settings (the
// column's ColumnEdit unless a handler gives others). A link raises OpenLink with the cell's value on a
// click and DoubleClick on a double click; a button editor raises ButtonClick and Click with its first
// button on a click. The stand-in has no in-place editor, so the sender is the view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private void OnGridCellMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            DevExpress.XtraEditors.Repository.RepositoryItem editor = ActivateCellEditor(e);
            var link = editor as DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit;
            if (link != null)
                link.RaiseOpenLink(this, new DevExpress.XtraEditors.Controls.OpenLinkEventArgs(gridControl.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
            var buttonEdit = editor as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;
            if (buttonEdit != null)
                buttonEdit.RaiseButtonClick(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(
                    buttonEdit.Buttons.Count > 0 ? buttonEdit.Buttons[0] : new DevExpress.XtraEditors.Controls.EditorButton()));
        }

        private void OnGridCellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            var link = ActivateCellEditor(e) as DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit;
            if (link != null)
                link.RaiseDoubleClick(this, System.EventArgs.Empty);
        }

        /// <summary>Focuses the clicked cell; its editor settings, or null when its editor stays closed.</summary>
        private DevExpress.XtraEditors.Repository.RepositoryItem ActivateCellEditor(System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Left || e.RowIndex < 0 || e.ColumnIndex < 0)
                return null;
            gridControl.CurrentCell = gridControl.Rows[e.RowIndex].Cells[e.ColumnIndex];
            DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(gridControl.Columns[e.ColumnIndex].DataPropertyName);
            if (column == null || !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit)
                return null;
            var showing = new System.ComponentModel.CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel)
                return null;
            var cellEdit = new CustomRowCellEditEventArgs(e.RowIndex, column, column.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, cellEdit);
            return cellEdit.RepositoryItem;
        }
    }
}
