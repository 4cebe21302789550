// Stand-in for DevExpress.XtraLayout.SplitterItem: a layout cell between two others (not draggable here).
namespace DevExpress.XtraLayout
{
    public class SplitterItem : BaseLayoutItem
    {
    }
}
