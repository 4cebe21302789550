// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCategoryAlignment: the side a ribbon's page categories
// sit at.
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonPageCategoryAlignment
    {
        Default,
        Left,
        Right
    }
}
