// Stand-in for DevExpress.Utils.ToolTipController: a plain Windows Forms ToolTip.
namespace DevExpress.Utils
{
    public class ToolTipController : System.Windows.Forms.ToolTip
    {
        /// <summary>Where the tip shows beside the cursor; kept as a value.</summary>
        public ToolTipLocation ToolTipLocation { get; set; }

        public ToolTipController()
        {
        }

        public ToolTipController(System.ComponentModel.IContainer container) : base(container)
        {
        }

        public ToolTipType ToolTipType { get; set; }

        /// <summary>Asks, for the point of a control under the mouse, which tooltip to show.</summary>
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
    }
}
