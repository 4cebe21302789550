// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView.GetSelectedRows: the row handles (row
// indexes of the grid) of the selected rows, in ascending order.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public int[] GetSelectedRows()
        {
            var handles = new System.Collections.Generic.List<int>();
            if (GridControl != null)
                foreach (System.Windows.Forms.DataGridViewRow row in GridControl.SelectedRows)
                    if (!row.IsNewRow) handles.Add(row.Index);
            handles.Sort();
            return handles.ToArray();
        }
    }
}
