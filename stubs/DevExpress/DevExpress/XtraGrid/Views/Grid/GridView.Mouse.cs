// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): the grid's mouse presses and repainting.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private System.Windows.Forms.MouseEventHandler mouseDown;
        private GridControl mouseDownGrid;

        /// <summary>Raised when a mouse button is pressed over the grid.</summary>
        public event System.Windows.Forms.MouseEventHandler MouseDown
        {
            add
            {
                mouseDown += value;
                if (gridControl != null && mouseDownGrid != gridControl)
                {
                    if (mouseDownGrid != null) mouseDownGrid.MouseDown -= OnGridMouseDown;
                    mouseDownGrid = gridControl;
                    mouseDownGrid.MouseDown += OnGridMouseDown;
                }
            }
            remove { mouseDown -= value; }
        }

        private void OnGridMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            mouseDown?.Invoke(this, e);
        }

        /// <summary>Repaints the grid.</summary>
        public void Invalidate()
        {
            if (gridControl != null)
                gridControl.Invalidate();
        }
    }
}
