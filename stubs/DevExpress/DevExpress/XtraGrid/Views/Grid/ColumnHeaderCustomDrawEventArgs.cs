// Stand-in for DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs: a column header about to be drawn.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class ColumnHeaderCustomDrawEventArgs : System.EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(System.Drawing.Graphics graphics, DevExpress.XtraGrid.Columns.GridColumn column, System.Drawing.Rectangle bounds)
        {
            Graphics = graphics;
            Column = column;
            Bounds = bounds;
            Info = new DevExpress.Utils.Drawing.ColumnHeaderObjectInfoArgs { Bounds = bounds };
        }

        public System.Drawing.Graphics Graphics { get; }

        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }

        public System.Drawing.Rectangle Bounds { get; }

        public DevExpress.Utils.Drawing.ColumnHeaderObjectInfoArgs Info { get; }

        public DevExpress.Utils.Drawing.ObjectPainter Painter { get; } = new DevExpress.Utils.Drawing.ObjectPainter();

        public bool Handled { get; set; }
    }
}
