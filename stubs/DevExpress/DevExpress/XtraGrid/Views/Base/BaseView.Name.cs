// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView (continued): the view's name, kept only.
namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView
    {
        public string Name { get; set; }
    }
}
