// Stand-in for DevExpress.Utils.ToolTipController: a plain Windows Forms ToolTip.
namespace DevExpress.Utils
{
    public class ToolTipController : System.Windows.Forms.ToolTip
    {
        public ToolTipController()
        {
        }

        public ToolTipController(System.ComponentModel.IContainer container) : base(container)
        {
        }
    }
}
