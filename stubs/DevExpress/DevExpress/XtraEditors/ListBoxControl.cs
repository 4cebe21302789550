// Stand-in for DevExpress.XtraEditors.ListBoxControl: a plain Windows Forms ListBox.
namespace DevExpress.XtraEditors
{
    public class ListBoxControl : System.Windows.Forms.ListBox
    {
    }
}
