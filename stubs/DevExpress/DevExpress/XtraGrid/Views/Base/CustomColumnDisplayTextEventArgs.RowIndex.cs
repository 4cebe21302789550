// Stand-in for DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs (continued): the row of the cell
// in the data source.
namespace DevExpress.XtraGrid.Views.Base
{
    public partial class CustomColumnDisplayTextEventArgs
    {
        public int ListSourceRowIndex { get; set; } = -1;
    }
}
