// Stand-in for DevExpress.XtraBars.BarManager: the owner of a form's bars; kept only as a reference.
namespace DevExpress.XtraBars
{
    public partial class BarManager : System.ComponentModel.Component
    {
    }
}
