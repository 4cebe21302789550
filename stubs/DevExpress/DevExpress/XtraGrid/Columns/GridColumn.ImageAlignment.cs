// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (continued): where the header's image sits; kept only.
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public System.Drawing.StringAlignment ImageAlignment { get; set; }
    }
}
