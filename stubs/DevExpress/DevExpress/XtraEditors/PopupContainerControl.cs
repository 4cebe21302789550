// Stand-in for DevExpress.XtraEditors.PopupContainerControl: the panel a popup container editor
// drops down; a plain Windows Forms Panel.
namespace DevExpress.XtraEditors
{
    public class PopupContainerControl : System.Windows.Forms.Panel
    {
    }
}
