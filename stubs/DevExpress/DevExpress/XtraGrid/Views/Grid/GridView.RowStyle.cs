// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): RowStyle, asked for the colours of each
// row before the grid paints it (the DataGridView's RowPrePaint).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private RowStyleEventHandler rowStyle;
        private GridControl rowStyleGrid;

        /// <summary>Raised for each row painted; the BackColor and ForeColor a handler sets are the row's.</summary>
        public event RowStyleEventHandler RowStyle
        {
            add
            {
                rowStyle += value;
                if (gridControl != null && rowStyleGrid != gridControl)
                {
                    if (rowStyleGrid != null) rowStyleGrid.RowPrePaint -= OnRowPrePaintStyle;
                    rowStyleGrid = gridControl;
                    rowStyleGrid.RowPrePaint += OnRowPrePaintStyle;
                }
            }
            remove { rowStyle -= value; }
        }

        private void OnRowPrePaintStyle(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs e)
        {
            if (rowStyle == null || e.RowIndex < 0 || e.RowIndex >= rowStyleGrid.Rows.Count)
                return;
            RowStyleEventArgs args = new RowStyleEventArgs(e.RowIndex);
            rowStyle(this, args);
            System.Windows.Forms.DataGridViewCellStyle style = rowStyleGrid.Rows[e.RowIndex].DefaultCellStyle;
            if (!args.Appearance.BackColor.IsEmpty) style.BackColor = args.Appearance.BackColor;
            if (!args.Appearance.ForeColor.IsEmpty) style.ForeColor = args.Appearance.ForeColor;
        }
    }
}
