// Stand-in for DevExpress.Utils.ToolTipAnchor: what a tooltip is placed against.
namespace DevExpress.Utils
{
    public enum ToolTipAnchor
    {
        Default,
        Object,
        Cursor
    }
}
