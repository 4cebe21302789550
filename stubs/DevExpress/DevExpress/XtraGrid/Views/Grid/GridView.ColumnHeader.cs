// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): CustomDrawColumnHeader, raised for each
// column header the grid paints (the DataGridView's CellPainting of its header row).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private ColumnHeaderCustomDrawEventHandler customDrawColumnHeader;
        private GridControl columnHeaderGrid;

        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader
        {
            add
            {
                customDrawColumnHeader += value;
                if (gridControl != null && columnHeaderGrid != gridControl)
                {
                    if (columnHeaderGrid != null) columnHeaderGrid.CellPainting -= OnHeaderCellPainting;
                    columnHeaderGrid = gridControl;
                    columnHeaderGrid.CellPainting += OnHeaderCellPainting;
                }
            }
            remove { customDrawColumnHeader -= value; }
        }

        private void OnHeaderCellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            if (customDrawColumnHeader == null || e.RowIndex != -1 || e.ColumnIndex < 0)
                return;
            DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(columnHeaderGrid.Columns[e.ColumnIndex].DataPropertyName);
            if (column == null)
                return;
            ColumnHeaderCustomDrawEventArgs args = new ColumnHeaderCustomDrawEventArgs(e.Graphics, column, e.CellBounds);
            e.PaintBackground(e.CellBounds, false);
            customDrawColumnHeader(this, args);
            e.Handled = args.Handled;
        }
    }
}
