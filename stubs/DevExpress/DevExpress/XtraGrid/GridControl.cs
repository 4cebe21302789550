// Stand-in for DevExpress.XtraGrid.GridControl: a plain Windows Forms DataGridView that shows its DataSource.
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : DataGridView
    {
        /// <summary>The view whose columns lay out the grid (the GridView stand-in applies them).</summary>
        public DevExpress.XtraGrid.Views.Base.BaseView MainView { get; set; }

        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }

        /// <summary>The view shown at a point of the grid: its main view.</summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetViewAt(System.Drawing.Point point)
        {
            return MainView;
        }

        /// <summary>
        /// Shows the DataSource's current rows again (after its items changed). The focused row keeps its
        /// place, as in DevExpress; the view hears of a focus change only when the place is gone.
        /// </summary>
        public void RefreshDataSource()
        {
            object source = DataSource;
            int row = CurrentCell != null ? CurrentCell.RowIndex : -1;
            int column = CurrentCell != null ? CurrentCell.ColumnIndex : -1;
            Refreshing = true;
            try
            {
                DataSource = null;
                DataSource = source;
                if (row >= 0 && row < Rows.Count && column >= 0 && column < Columns.Count && Columns[column].Visible)
                    CurrentCell = Rows[row].Cells[column];
            }
            finally
            {
                Refreshing = false;
            }
            OnCurrentCellChanged(System.EventArgs.Empty);
        }

        /// <summary>True while RefreshDataSource binds the rows again; the view keeps its focused row meanwhile.</summary>
        internal bool Refreshing { get; private set; }

        public System.Collections.Generic.List<DevExpress.XtraGrid.Views.Base.BaseView> ViewCollection { get; } = new System.Collections.Generic.List<DevExpress.XtraGrid.Views.Base.BaseView>();

        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

    }
}
