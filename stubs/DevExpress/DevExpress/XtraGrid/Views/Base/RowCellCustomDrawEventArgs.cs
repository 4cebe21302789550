// Stand-in for DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs: a grid cell about to be drawn, with its
// value, its text and the appearance it is drawn with.
namespace DevExpress.XtraGrid.Views.Base
{
    public class RowCellCustomDrawEventArgs : System.EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column, object cellValue, string displayText)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            DisplayText = displayText;
        }

        public int RowHandle { get; }

        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }

        public object CellValue { get; }

        public string DisplayText { get; set; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public bool Handled { get; set; }

        /// <summary>The cell's rectangle on the grid.</summary>
        public System.Drawing.Rectangle Bounds { get; set; }

        /// <summary>The surface the cell is drawn on.</summary>
        public System.Drawing.Graphics Graphics { get; set; }
    }
}
