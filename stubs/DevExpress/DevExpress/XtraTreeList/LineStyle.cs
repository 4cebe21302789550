// Stand-in for DevExpress.XtraTreeList.LineStyle: how a tree list draws the lines between its nodes.
namespace DevExpress.XtraTreeList
{
    public enum LineStyle
    {
        None,
        Percent50,
        Dark,
        Light,
        Wide,
        Large,
        Solid,
    }
}
