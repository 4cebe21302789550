// Stand-in for DevExpress.XtraEditors.HyperlinkLabelControl: a plain Windows Forms LinkLabel.
namespace DevExpress.XtraEditors
{
    public class HyperlinkLabelControl : System.Windows.Forms.LinkLabel
    {
    }
}
