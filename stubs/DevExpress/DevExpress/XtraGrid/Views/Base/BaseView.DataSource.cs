// Stand-in member of DevExpress.XtraGrid.Views.Base.BaseView: the data source of the grid it shows.
namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView
    {
        public object DataSource
        {
            get
            {
                var view = this as DevExpress.XtraGrid.Views.Grid.GridView;
                return view != null && view.GridControl != null ? view.GridControl.DataSource : null;
            }
        }
    }
}
