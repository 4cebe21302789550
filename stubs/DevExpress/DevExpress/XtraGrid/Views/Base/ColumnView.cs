// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView: the base of the views that show data in columns
// (here GridView); its row lookup is the grid view's.
namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        public System.Data.DataRow GetDataRow(int rowHandle)
        {
            return ((DevExpress.XtraGrid.Views.Grid.GridView)this).GetDataRow(rowHandle);
        }
    }
}
