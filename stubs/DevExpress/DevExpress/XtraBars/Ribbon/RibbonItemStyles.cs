// Stand-in for DevExpress.XtraBars.Ribbon.RibbonItemStyles: the sizes a ribbon item may be shown in.
namespace DevExpress.XtraBars.Ribbon
{
    [System.Flags]
    public enum RibbonItemStyles
    {
        Default = 0,
        Large = 1,
        SmallWithText = 2,
        SmallWithoutText = 4,
        All = 7
    }
}
