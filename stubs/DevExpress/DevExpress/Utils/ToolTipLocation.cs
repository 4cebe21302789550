// Stand-in for DevExpress.Utils.ToolTipLocation: where a tool tip shows beside the cursor.
namespace DevExpress.Utils
{
    public enum ToolTipLocation
    {
        Default,
        BottomLeft,
        BottomCenter,
        BottomRight,
        TopLeft,
        TopCenter,
        TopRight,
        LeftTop,
        LeftCenter,
        LeftBottom,
        RightTop,
        RightCenter,
        RightBottom,
        Fixed,
    }
}
