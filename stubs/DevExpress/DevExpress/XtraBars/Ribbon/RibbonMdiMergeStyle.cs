// Stand-in for DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle: when a child form's ribbon merges into its
// parent's.
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonMdiMergeStyle
    {
        Default,
        Always,
        Never,
        OnlyWhenMaximized
    }
}
