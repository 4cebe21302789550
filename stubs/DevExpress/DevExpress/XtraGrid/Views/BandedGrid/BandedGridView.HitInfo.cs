// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView (continued): the row or column header under
// a point of the grid.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView
    {
        public new ViewInfo.BandedGridHitInfo CalcHitInfo(System.Drawing.Point point)
        {
            ViewInfo.BandedGridHitInfo info = new ViewInfo.BandedGridHitInfo();
            if (GridControl == null)
                return info;
            System.Windows.Forms.DataGridView.HitTestInfo hit = GridControl.HitTest(point.X, point.Y);
            if (hit.ColumnIndex >= 0)
                info.Column = Columns.ColumnByFieldName(GridControl.Columns[hit.ColumnIndex].DataPropertyName);
            if (hit.Type == System.Windows.Forms.DataGridViewHitTestType.Cell)
            {
                info.HitTest = DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell;
                info.RowHandle = hit.RowIndex;
            }
            info.InColumn = hit.Type == System.Windows.Forms.DataGridViewHitTestType.ColumnHeader;
            return info;
        }
    }
}
