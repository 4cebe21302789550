// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (continued): its place among its view's columns and its
// least width (kept only).
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        internal GridColumnCollection Owner { get; set; }

        /// <summary>The column's index in its view's Columns, or -1 when it is in none.</summary>
        public int AbsoluteIndex
        {
            get { return Owner != null ? Owner.IndexOf(this) : -1; }
        }

        public int MinWidth { get; set; }
    }
}
