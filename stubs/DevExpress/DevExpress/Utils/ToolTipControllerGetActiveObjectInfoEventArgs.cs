// Stand-in for DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs: asks which tooltip to show for
// the point of a control under the mouse.
namespace DevExpress.Utils
{
    public class ToolTipControllerGetActiveObjectInfoEventArgs : System.EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(System.Windows.Forms.Control selectedControl, System.Drawing.Point controlMousePosition)
        {
            SelectedControl = selectedControl;
            ControlMousePosition = controlMousePosition;
        }

        public System.Windows.Forms.Control SelectedControl { get; }

        public System.Drawing.Point ControlMousePosition { get; }

        public ToolTipControlInfo Info { get; set; }
    }
}
