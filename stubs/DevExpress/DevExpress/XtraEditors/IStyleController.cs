// Stand-in for DevExpress.XtraEditors.IStyleController: the style source an editor names in its
// StyleController property (a layout control). The plain Windows Forms stand-ins take no style from it.
namespace DevExpress.XtraEditors
{
    public interface IStyleController
    {
    }
}
