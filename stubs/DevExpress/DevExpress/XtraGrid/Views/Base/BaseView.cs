// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: the base of the views that a GridControl shows its data in.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component
    {
    }
}
