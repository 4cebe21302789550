// Stand-in for DevExpress.XtraLayout.Utils.LayoutVisibility: whether a layout cell is shown.
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility
    {
        Always,
        Never,
        OnlyInCustomization,
        OnlyInRuntime
    }
}
