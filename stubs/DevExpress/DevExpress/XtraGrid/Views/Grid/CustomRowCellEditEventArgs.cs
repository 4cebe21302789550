// Stand-in for DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs: asks which editor settings a cell uses.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class CustomRowCellEditEventArgs : System.EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column, DevExpress.XtraEditors.Repository.RepositoryItem repositoryItem)
        {
            RowHandle = rowHandle;
            Column = column;
            RepositoryItem = repositoryItem;
        }

        public int RowHandle { get; }

        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }

        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }
}
