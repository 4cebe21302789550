// Stand-in for DevExpress.XtraEditors.SimpleButton: a plain Windows Forms Button.
namespace DevExpress.XtraEditors
{
    public class SimpleButton : System.Windows.Forms.Button
    {
    }
}
