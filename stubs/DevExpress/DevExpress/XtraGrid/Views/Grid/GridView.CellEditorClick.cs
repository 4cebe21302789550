// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): a left click on a cell goes to the
// cell's editor settings, which CustomRowCellEdit picks (the column's ColumnEdit unless a handler gives
// others). The cell is focused first; a view or column that cannot be edited, or a ShowingEditor handler
// that cancels, keeps the editor closed. A link raises OpenLink with the cell's value on a click and
// DoubleClick on a double click; a button editor raises ButtonClick and Click with its first button on a
// click. Link cells and button cells whose text cannot be typed are not opened for typing. The stand-in
// has no in-place editor, so the sender is the view.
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

        private void OnGridCellBeginEdit(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {
            DevExpress.XtraEditors.Repository.RepositoryItem editor = CellEditor(e.RowIndex, e.ColumnIndex);
            var buttonEdit = editor as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;
            if (editor is DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit
                || (buttonEdit != null && buttonEdit.TextEditStyle != DevExpress.XtraEditors.Controls.TextEditStyles.Standard))
                e.Cancel = true;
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
            return showing.Cancel ? null : CellEditor(e.RowIndex, e.ColumnIndex);
        }

        /// <summary>The editor settings of a cell, as CustomRowCellEdit gives them.</summary>
        private DevExpress.XtraEditors.Repository.RepositoryItem CellEditor(int rowIndex, int columnIndex)
        {
            DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(gridControl.Columns[columnIndex].DataPropertyName);
            if (column == null || rowIndex < 0)
                return null;
            var cellEdit = new CustomRowCellEditEventArgs(rowIndex, column, column.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, cellEdit);
            return cellEdit.RepositoryItem;
        }
    }
}
