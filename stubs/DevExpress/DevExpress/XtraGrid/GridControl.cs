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

        /// <summary>Shows the DataSource's current rows again (after its items changed).</summary>
        public void RefreshDataSource()
        {
            object source = DataSource;
            DataSource = null;
            DataSource = source;
        }

        public System.Collections.Generic.List<DevExpress.XtraGrid.Views.Base.BaseView> ViewCollection { get; } = new System.Collections.Generic.List<DevExpress.XtraGrid.Views.Base.BaseView>();

        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

    }
}
