using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TO.Commons.MControl
{
    public partial class TSGridControl
    {
        /// <summary>The grid's main view as a GridView; null when it is another kind of view.</summary>
        public GridView MainGridView
        {
            get { return MainView as GridView; }
        }

        /// <summary>Stops laying out and repainting the grid until EndUpdate.</summary>
        public void BeginUpdate()
        {
            SuspendLayout();
        }

        public void EndUpdate()
        {
            ResumeLayout();
            Invalidate();
        }
    }
}
