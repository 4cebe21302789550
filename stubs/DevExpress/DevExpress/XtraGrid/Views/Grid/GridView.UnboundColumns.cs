// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): a visible column whose field is not in
// the grid's data is shown as DevExpress shows an unbound column, with empty cells (its editor's clicks and
// the handlers that read the focused row still work).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private void AddUnboundColumns()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in Columns)
            {
                bool shown = false;
                foreach (System.Windows.Forms.DataGridViewColumn gridColumn in gridControl.Columns)
                    shown |= gridColumn.DataPropertyName == column.FieldName;
                if (column.Visible && !shown)
                    gridControl.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn { DataPropertyName = column.FieldName });
            }
        }
    }
}
