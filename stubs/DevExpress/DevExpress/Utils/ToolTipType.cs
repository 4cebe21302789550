// Stand-in for DevExpress.Utils.ToolTipType: the kind of tooltip a controller shows.
namespace DevExpress.Utils
{
    public enum ToolTipType
    {
        Default,
        Standard,
        SuperTip,
        Flyout
    }
}
