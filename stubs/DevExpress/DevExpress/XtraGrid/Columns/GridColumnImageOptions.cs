// Stand-in for DevExpress.XtraGrid.Columns.GridColumnImageOptions: the image of a column header and
// where it sits; kept only.
namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnImageOptions
    {
        public System.Drawing.StringAlignment Alignment { get; set; }

        public System.Drawing.Image Image { get; set; }
    }
}
