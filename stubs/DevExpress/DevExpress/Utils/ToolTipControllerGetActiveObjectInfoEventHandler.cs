// Stand-in for DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler.
namespace DevExpress.Utils
{
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);
}
