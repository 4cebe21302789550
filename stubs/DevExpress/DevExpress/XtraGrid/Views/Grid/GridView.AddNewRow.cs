// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): adds an empty row to the grid's
// data (a new DataRow for a table, a new item for a binding list) and focuses it.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public void AddNewRow()
        {
            if (GridControl == null) return;
            object source = GridControl.DataSource;
            if (source is System.Windows.Forms.BindingSource bs)
            {
                bs.AddNew();
            }
            else if (source is System.Data.DataTable table)
            {
                table.Rows.Add(table.NewRow());
            }
            else if (source is System.Data.DataView view)
            {
                view.Table.Rows.Add(view.Table.NewRow());
            }
            else if (source is System.ComponentModel.IBindingList list && list.AllowNew)
            {
                list.AddNew();
            }
            GridControl.RefreshDataSource();
            if (GridControl.Rows.Count > 0)
                GridControl.CurrentCell = GridControl.Rows[GridControl.Rows.Count - 1].Cells[0];
        }
    }
}
